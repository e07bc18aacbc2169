using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    /// <summary>
    /// NodePage.xaml 的交互逻辑
    /// </summary>
    public partial class NodePage : Page, IComponentConnector, IStyleConnector {
        private string CurDeviceUniqueId;
        private int CurPage;
        private int CurLimit;
        private int CurRequestType;
        private string CurItemNumber;
        private string CurNodeType;
        private string CurRegionNumber;
        private int CurStartOrder;
        private int CurEndOrder;
        private long CurGroup;
        private int CurTotalPage;
        private int CurTotal;
        private int CurDeviceNodeCount;
        private int CurDeviceNodeWindowCount;
        private ObservableCollection<models.NodeInfo> NodeListData;
        private bool LoadDataState;
        private DateTime ReloadDataTimer;
        private ContextMenu RegionFilterContextMenu;
        internal ListView grid;
        internal CheckBox grid_checkbox_all;
        internal IconButton btn_grid_column_region;
        internal GridViewColumn GridNodeGroupOrder;
        internal ComboBox combobox_node_group;
        internal Label label_allot_node_count;
        internal Label label_allot_window_count;
        internal ComboBox combobox_quick_select_window;
        internal CheckBox checkbox_show_only_select;
        internal Button btn_grid_reload;
        internal Button btn_page_prev;
        internal ComboBox combobox_page_select;
        internal Button btn_page_next;
        internal Button btn_search;
        internal RadioButton radio_node_select_all;
        internal RadioButton radio_node_select_allot;
        internal RadioButton radio_node_select_allow;
        internal Button btn_node_group;
        internal Grid label_loading;
        internal System.Windows.Controls.Label label_loading_message;
        internal Button label_loading_button;
        internal Grid panel_empty;
        internal Button btn_empty_topup;
        internal Button btn_empty_buy;
        internal Button btn_empty_reload;
        private bool _contentLoaded;
    }
}
