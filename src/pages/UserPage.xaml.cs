using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    public partial class UserPage : Page, IComponentConnector {
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/userpage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                default: _contentLoaded = true; break;
            }
        }
    }
}
