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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/nodepage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: grid = (ListView)target; break;
                case 2: grid_checkbox_all = (CheckBox)target; break;
                case 3: btn_grid_column_region = (IconButton)target; break;
                case 4: GridNodeGroupOrder = (GridViewColumn)target; break;
                case 5: combobox_node_group = (ComboBox)target; break;
                case 6: label_allot_node_count = (Label)target; break;
                case 7: label_allot_window_count = (Label)target; break;
                case 8: combobox_quick_select_window = (ComboBox)target; break;
                case 9: checkbox_show_only_select = (CheckBox)target; break;
                case 10: btn_grid_reload = (Button)target; break;
                case 11: btn_page_prev = (Button)target; break;
                case 12: combobox_page_select = (ComboBox)target; break;
                case 13: btn_page_next = (Button)target; break;
                case 14: btn_search = (Button)target; break;
                case 15: radio_node_select_all = (RadioButton)target; break;
                case 16: radio_node_select_allot = (RadioButton)target; break;
                case 17: radio_node_select_allow = (RadioButton)target; break;
                case 18: btn_node_group = (Button)target; break;
                case 19: label_loading = (Grid)target; break;
                case 20: label_loading_message = (System.Windows.Controls.Label)target; break;
                case 21: label_loading_button = (Button)target; break;
                case 22: panel_empty = (Grid)target; break;
                case 23: btn_empty_topup = (Button)target; break;
                case 24: btn_empty_buy = (Button)target; break;
                case 25: btn_empty_reload = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }

        void IStyleConnector.Connect(int connectionId, object target) {
        }
    }
}
