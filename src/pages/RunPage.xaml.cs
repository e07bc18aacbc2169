using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    /// <summary>
    /// RunPage.xaml 的交互逻辑
    /// </summary>
    public partial class RunPage : Page, IComponentConnector, IStyleConnector {
        public bool FirstLoadNodeData;
        private bool NodeStopRemindState;
        private ContextMenu SwitchModeMenu;
        internal ListView grid;
        internal ContextMenu grid_context_menu;
        internal MenuItem menu_active_window;
        internal MenuItem menu_node_switch;
        internal MenuItem menu_node_stop;
        internal MenuItem menu_process_exit;
        internal MenuItem menu_process_exit_all;
        internal MenuItem menu_node_network_detection;
        internal CheckBox grid_checkbox_all;
        internal Button btn_grid_reload;
        internal Button btn_switch_node;
        internal Button btn_switch_region;
        internal Button btn_switch_item;
        internal Button btn_switch_mode;
        internal Button btn_renew;
        internal ComboBox combobox_quick_select_window;
        internal Button btn_add_allot;
        internal Button btn_clear_allot;
        internal Grid panel_overseas_accelerate;
        internal IconLabel label_vpn_message;
        internal Button btn_vpn_start;
        internal Button btn_vpn_stop;
        internal WrapPanel panel_vpn_info;
        internal Label label_vpn_flow;
        internal Button btn_vpn_buy;
        internal Grid panel_grid_loading;
        internal System.Windows.Controls.Label panel_grid_loading_message;
        internal Button panel_grid_loading_button;
        internal Grid panel_empty;
        internal Button btn_empty_allot;
        internal Button btn_empty_topup;
        internal Button btn_empty_buy;
        private bool _contentLoaded;
    }
}
