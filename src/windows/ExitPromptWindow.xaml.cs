using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    public partial class ExitPromptWindow : Window, IComponentConnector {
        internal IconLabel label_window_title;
        internal RadioButton radio_mini;
        internal RadioButton radio_exit;
        internal CheckBox checkbox_config;
        internal Button btn_confirm;
        internal Button btn_cancel;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/exitpromptwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: radio_mini = (RadioButton)target; break;
                case 3: radio_exit = (RadioButton)target; break;
                case 4: checkbox_config = (CheckBox)target; break;
                case 5: btn_confirm = (Button)target; break;
                case 6: btn_cancel = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
