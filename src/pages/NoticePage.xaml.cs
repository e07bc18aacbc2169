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
    }
}
