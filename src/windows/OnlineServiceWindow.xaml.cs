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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/onlineservicewindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: panel_agent = (Grid)target; break;
                case 2: label_agent = (Label)target; break;
                case 3: btn_service_agent = (Button)target; break;
                case 4: btn_service = (Button)target; break;
                case 5: btn_window_close = (ImageButton)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
