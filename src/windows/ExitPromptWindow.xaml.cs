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
    }
}
