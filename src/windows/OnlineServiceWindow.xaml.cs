using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// OnlineServiceWindow.xaml 的交互逻辑
    /// </summary>
    public partial class OnlineServiceWindow : Window, IComponentConnector {
        internal Grid panel_agent;
        internal Label label_agent;
        internal Button btn_service_agent;
        internal Button btn_service;
        internal ImageButton btn_window_close;
        private bool _contentLoaded;
    }
}
