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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/noticewindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: panel_border = (Border)target; break;
                case 2: label_window_title = (Label)target; break;
                case 3: btn_window_close = (IconButton)target; break;
                case 4: label_title = (Label)target; break;
                case 5: label_content = (TextBlock)target; break;
                case 6: panel_buttons = (WrapPanel)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
