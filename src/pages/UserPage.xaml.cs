using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    public partial class UserPage : Page, IComponentConnector {
        private bool _contentLoaded;
    }
}
