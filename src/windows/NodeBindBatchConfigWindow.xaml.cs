using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ElriBex.models;

namespace ElriBex.windows {
    /// <summary>
    /// NodeBindBatchConfigWindow.xaml 的交互逻辑
    ///</summary>
    public partial class NodeBindBatchConfigWindow : Window, IComponentConnector {
        private ObservableCollection<BatchBindInfo> DataList;
        private string CurSelectType;
        private int CurWindowAllotTotal;
        private bool CurIsPreview;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal ListView grid;
        internal Label label_type;
        internal Label label_node_count;
        internal Label label_window_allot;
        internal TextBox edit_sim_order;
        internal TextBox edit_sim_allot;
        internal ImageButton btn_help_sim;
        internal RadioButton radio_type_loop;
        internal RadioButton radio_type_order;
        internal ImageButton btn_help_allot;
        internal Button btn_preview;
        internal Button btn_save;
        private bool _contentLoaded;
    }
}
