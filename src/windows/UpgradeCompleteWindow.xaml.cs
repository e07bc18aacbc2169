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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/upgradecompletewindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: panel_border = (Border)target; break;
                case 2: label_window_title = (Label)target; break;
                case 3: btn_window_close = (IconButton)target; break;
                case 4: label_title = (Label)target; break;
                case 5: label_content = (TextBlock)target; break;
                case 6: btn_look = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
