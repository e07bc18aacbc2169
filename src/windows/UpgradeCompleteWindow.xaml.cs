using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// UpgradeCompleteWindow.xaml 的交互逻辑
    /// </summary>
    public partial class UpgradeCompleteWindow : Window, IComponentConnector {
        internal Border panel_border;
        internal Label label_window_title;
        internal IconButton btn_window_close;
        internal Label label_title;
        internal TextBlock label_content;
        internal Button btn_look;
        private bool _contentLoaded;

    }
}
