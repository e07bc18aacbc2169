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
    }
}
