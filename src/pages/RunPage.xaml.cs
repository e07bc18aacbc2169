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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/runpage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: grid = (ListView)target; break;
                case 2: grid_context_menu = (ContextMenu)target; break;
                case 3: menu_active_window = (MenuItem)target; break;
                case 4: menu_node_switch = (MenuItem)target; break;
                case 5: menu_node_stop = (MenuItem)target; break;
                case 6: menu_process_exit = (MenuItem)target; break;
                case 7: menu_process_exit_all = (MenuItem)target; break;
                case 8: menu_node_network_detection = (MenuItem)target; break;
                case 9: grid_checkbox_all = (CheckBox)target; break;
                case 10: btn_grid_reload = (Button)target; break;
                case 11: btn_switch_node = (Button)target; break;
                case 12: btn_switch_region = (Button)target; break;
                case 13: btn_switch_item = (Button)target; break;
                case 14: btn_switch_mode = (Button)target; break;
                case 15: btn_renew = (Button)target; break;
                case 16: combobox_quick_select_window = (ComboBox)target; break;
                case 17: btn_add_allot = (Button)target; break;
                case 18: btn_clear_allot = (Button)target; break;
                case 19: panel_overseas_accelerate = (Grid)target; break;
                case 20: label_vpn_message = (IconLabel)target; break;
                case 21: btn_vpn_start = (Button)target; break;
                case 22: btn_vpn_stop = (Button)target; break;
                case 23: panel_vpn_info = (WrapPanel)target; break;
                case 24: label_vpn_flow = (Label)target; break;
                case 25: btn_vpn_buy = (Button)target; break;
                case 26: panel_grid_loading = (Grid)target; break;
                case 27: panel_grid_loading_message = (System.Windows.Controls.Label)target; break;
                case 28: panel_grid_loading_button = (Button)target; break;
                case 29: panel_empty = (Grid)target; break;
                case 30: btn_empty_allot = (Button)target; break;
                case 31: btn_empty_topup = (Button)target; break;
                case 32: btn_empty_buy = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }

        void IStyleConnector.Connect(int connectionId, object target) {
        }
    }
}
