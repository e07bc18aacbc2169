using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// Template.xaml 的交互逻辑
    /// </summary>
    public partial class Template : Window, IComponentConnector {
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        private bool _contentLoaded;
    }
}
