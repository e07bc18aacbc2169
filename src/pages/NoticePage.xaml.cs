using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    /// <summary>
    /// NoticePage.xaml 的交互逻辑
    /// </summary>
    public partial class NoticePage : Page, IComponentConnector {
        private bool LoadDataThreadRun;
        internal Grid tab_btn_nav;
        internal Button btn1;
        internal Button btn2;
        internal Button btn3;
        internal Button btn_reload;
        internal Button btn_message;
        internal WebBrowser WebBrowser;
        internal Label Loading;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/noticepage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: tab_btn_nav = (Grid)target; break;
                case 2: btn1 = (Button)target; break;
                case 3: btn2 = (Button)target; break;
                case 4: btn3 = (Button)target; break;
                case 5: btn_reload = (Button)target; break;
                case 6: btn_message = (Button)target; break;
                case 7: WebBrowser = (WebBrowser)target; break;
                case 8: Loading = (Label)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
