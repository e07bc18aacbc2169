using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// HelpShowWindow.xaml 的交互逻辑
    /// </summary>
    public partial class HelpShowWindow : Window, IComponentConnector {
        private string loadUrl;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal RichTextBox word;
        internal Label lable_loading;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/helpshowwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_window_close = (ImageButton)target; break;
                case 3: word = (RichTextBox)target; break;
                case 4: lable_loading = (Label)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
