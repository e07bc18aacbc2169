using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// BindManageProWindow.xaml 的交互逻辑
    /// </summary>
    public partial class BindManageProWindow : Window, IComponentConnector {
        private long NodeId;
        private models.NodeInfo NodeInfo;
        private ObservableCollection<BindManageProGridData> DataList;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal Label label_order;
        internal Label label_allot;
        internal Label label_sim;
        internal Label label_pro;
        internal ListView grid;
        internal Button btn_load;
        internal Button btn_add;
        internal Button btn_del;
        internal Button btn_clear;
        internal Button btn_save;
        internal Grid panel_add;
        internal TextBox edit_form_process;
        internal Button btn_form_sel;
        internal Button btn_form_add;
        internal Button btn_form_cancel;
        private bool _contentLoaded;
    }
}
