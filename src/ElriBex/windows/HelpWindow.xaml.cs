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
    }
}
