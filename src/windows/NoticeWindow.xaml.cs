using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Controls.Primitives;

namespace ElriBex.windows {
    /// <summary>
    /// NoticeWindow.xaml 的交互逻辑
    /// </summary>
    public partial class NoticeWindow : Window, IComponentConnector {
        private bool _disbleAnimation = false;
        private string WindowTitle = "系统消息";
        private int AutoCloseTimeout = 0;
        private System.Windows.Threading.DispatcherTimer AutoCloseTimer;
        internal Border panel_border;
        internal Label label_window_title;
        internal IconButton btn_window_close;
        internal Label label_title;
        internal TextBlock label_content;
        internal WrapPanel panel_buttons;
        private bool _contentLoaded;
    }
}
