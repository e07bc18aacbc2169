using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

namespace ElriBex.windows {
    public partial class HelpWindow : System.Windows.Window, IComponentConnector {
        private bool loadState;
        private string loadUrl;
        private Dictionary<string, int> NavForId;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal WrapPanel panel_nav;
        internal Grid panel_content;
        internal WebBrowser word;
        internal Canvas img_video;
        internal Label lable_loading;

        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/elribex/windows/helpwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_window_close = (ImageButton)target; break;
                case 3: panel_nav = (WrapPanel)target; break;
                case 4: panel_content = (Grid)target; break;
                case 5: word = (WebBrowser)target; break;
                case 6: img_video = (Canvas)target; break;
                case 7: lable_loading = (Label)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
