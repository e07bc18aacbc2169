using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// NodeManageSearchWindow.xaml 的交互逻辑
    /// </summary>
    public partial class NodeManageSearchWindow : Window, IComponentConnector {
        private string CurType;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal RadioButton radio_single;
        internal RadioButton radio_multiple;
        internal Grid panel_single;
        internal TextBox edit_order;
        internal Grid panel_multiple;
        internal TextBox edit_start;
        internal TextBox edit_end;
        internal TextBox edit_limit;
        internal Button btn_submit;
        internal Button btn_cancel;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/nodemanagesearchwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_window_close = (ImageButton)target; break;
                case 3: radio_single = (RadioButton)target; break;
                case 4: radio_multiple = (RadioButton)target; break;
                case 5: panel_single = (Grid)target; break;
                case 6: edit_order = (TextBox)target; break;
                case 7: panel_multiple = (Grid)target; break;
                case 8: edit_start = (TextBox)target; break;
                case 9: edit_end = (TextBox)target; break;
                case 10: edit_limit = (TextBox)target; break;
                case 11: btn_submit = (Button)target; break;
                case 12: btn_cancel = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
