using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    public class ConfigWindowButtonPos {
        [System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
        private Button _button;
        [System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
        private double _start;
        [System.Diagnostics.DebuggerBrowsable ( System.Diagnostics.DebuggerBrowsableState.Never )]
        private double _end;
    }

    public partial class ConfigWindow : Window, IComponentConnector {
        private string CurSelectDriveMode;
        private string CurProcessMonitorMode;
        private List<ConfigWindowButtonPos> ButtonPos;
        private List<ConfigWindowButtonPos> SeniorButtonPos;
        private bool SwitchProxyDriveIsRestore;
        internal IconLabel label_window_title;
        internal Button btn_restore;
        internal ImageButton btn_window_close;
        internal Button btn_tab_normal;
        internal Button btn_tab_senior;
        internal Grid panel_normal;
        internal WrapPanel panel_normal_nav;
        internal ScrollViewer scroll_normal_viewer;
        internal Grid group_signin;
        internal CheckBox checkbox_self_start;
        internal Grid panel_self_start_timeout;
        internal TextBox edit_self_start_timer;
        internal CheckBox checkbox_auto_sigin;
        internal CheckBox checkbox_auto_mini;
        internal Grid group_common;
        internal CheckBox checkbox_float_window;
        internal CheckBox checkbox_disable_local;
        internal ComboBox combobox_disable_local_mode;
        internal CheckBox checkbox_exception_protection;
        internal CheckBox checkbox_performance_optimization;
        internal CheckBox checkbox_random_program_name;
        internal CheckBox checkbox_process_protect;
        internal CheckBox checkbox_local_network_monitoring;
        internal CheckBox checkbox_expiration_reminder;
        internal CheckBox checkbox_node_state_check;
        internal Grid group_proxy;
        internal RadioButton radio_proxy_mode_loop;
        internal RadioButton radio_proxy_mode_order;
        internal CheckBox checkbox_node_order_first;
        internal CheckBox checkbox_dns_proxy;
        internal Grid panel_dns_server;
        internal Button btn_set_default_dns;
        internal TextBox edit_dns_server_ipaddress;
        internal TextBox edit_dns_server_port;
        internal Grid group_runtime;
        internal CheckBox checkbox_flow_monitor;
        internal Grid panel_flow_monitor;
        internal TextBox edit_flow_monitor_timer;
        internal CheckBox checkbox_node_switch_protect;
        internal Grid panel_node_switch_protect;
        internal TextBox edit_node_switch_protect_count;
        internal Grid group_process_exclude;
        internal CheckBox checkbox_process_exclude;
        internal ListView grid_process_exclude;
        internal WrapPanel panel_process_exclude;
        internal Button btn_process_exclude_add;
        internal Button btn_process_exclude_add_sim;
        internal Button btn_process_exclude_del;
        internal Button btn_process_exclude_clear;
        internal Grid panel_process_exclude_add;
        internal System.Windows.Controls.TextBox edit_process_exclude_name;
        internal System.Windows.Controls.TextBox edit_process_exclude_process;
        internal Button btn_process_exclude_add_save;
        internal Button btn_process_exclude_add_cancel;
        internal Grid group_virtual_hardware;
        internal CheckBox checkbox_virtual_hardware;
        internal CheckBox checkbox_virtual_hardware_copy;
        internal CheckBox checkbox_virtual_hardware_mac;
        internal CheckBox checkbox_virtual_hardware_disk;
        internal CheckBox checkbox_virtual_hardware_gpu;
        internal Grid group_overseas_accelerator;
        internal CheckBox checkbox_overseas_accelerator;
        internal RadioButton radio_overseas_accelerator_tcp;
        internal RadioButton radio_overseas_accelerator_udp;
        internal Grid panel_senior;
        internal WrapPanel panel_senior_nav;
        internal ScrollViewer scroll_senior_viewer;
        internal Grid group_drive;
        internal Label label_drive_switch_tooltip;
        internal WrapPanel panel_drive_switch;
        internal RadioButton radio_drive_v5;
        internal RadioButton radio_drive_v4;
        internal RadioButton radio_drive_lsp;
        internal RadioButton radio_drive_v6;
        internal CheckBox checkbox_drive_install_failed;
        internal CheckBox checkbox_drive_v5_special;
        internal CheckBox checkbox_udp_proxy;
        internal Grid group_process_listening;
        internal RadioButton radio_process_monitor_drive;
        internal RadioButton radio_process_monitor_enumeration;
        internal CheckBox checkbox_process_monitor_simple;
        internal Grid group_update;
        internal RadioButton radio_enable_update;
        internal RadioButton radio_disble_update;
        internal Grid panel_proxy_drive_switch;
        internal System.Windows.Controls.Label proxy_drive_switch_message;
        internal System.Windows.Controls.Label progress_mask;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/configwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_restore = (Button)target; break;
                case 3: btn_window_close = (ImageButton)target; break;
                case 4: btn_tab_normal = (Button)target; break;
                case 5: btn_tab_senior = (Button)target; break;
                case 6: panel_normal = (Grid)target; break;
                case 7: panel_normal_nav = (WrapPanel)target; break;
                case 8: scroll_normal_viewer = (ScrollViewer)target; break;
                case 9: group_signin = (Grid)target; break;
                case 10: checkbox_self_start = (CheckBox)target; break;
                case 11: panel_self_start_timeout = (Grid)target; break;
                case 12: edit_self_start_timer = (TextBox)target; break;
                case 13: checkbox_auto_sigin = (CheckBox)target; break;
                case 14: checkbox_auto_mini = (CheckBox)target; break;
                case 15: group_common = (Grid)target; break;
                case 16: checkbox_float_window = (CheckBox)target; break;
                case 17: checkbox_disable_local = (CheckBox)target; break;
                case 18: combobox_disable_local_mode = (ComboBox)target; break;
                case 19: checkbox_exception_protection = (CheckBox)target; break;
                case 20: checkbox_performance_optimization = (CheckBox)target; break;
                case 21: checkbox_random_program_name = (CheckBox)target; break;
                case 22: checkbox_process_protect = (CheckBox)target; break;
                case 23: checkbox_local_network_monitoring = (CheckBox)target; break;
                case 24: checkbox_expiration_reminder = (CheckBox)target; break;
                case 25: checkbox_node_state_check = (CheckBox)target; break;
                case 26: group_proxy = (Grid)target; break;
                case 27: radio_proxy_mode_loop = (RadioButton)target; break;
                case 28: radio_proxy_mode_order = (RadioButton)target; break;
                case 29: checkbox_node_order_first = (CheckBox)target; break;
                case 30: checkbox_dns_proxy = (CheckBox)target; break;
                case 31: panel_dns_server = (Grid)target; break;
                case 32: btn_set_default_dns = (Button)target; break;
                case 33: edit_dns_server_ipaddress = (TextBox)target; break;
                case 34: edit_dns_server_port = (TextBox)target; break;
                case 35: group_runtime = (Grid)target; break;
                case 36: checkbox_flow_monitor = (CheckBox)target; break;
                case 37: panel_flow_monitor = (Grid)target; break;
                case 38: edit_flow_monitor_timer = (TextBox)target; break;
                case 39: checkbox_node_switch_protect = (CheckBox)target; break;
                case 40: panel_node_switch_protect = (Grid)target; break;
                case 41: edit_node_switch_protect_count = (TextBox)target; break;
                case 42: group_process_exclude = (Grid)target; break;
                case 43: checkbox_process_exclude = (CheckBox)target; break;
                case 44: grid_process_exclude = (ListView)target; break;
                case 45: panel_process_exclude = (WrapPanel)target; break;
                case 46: btn_process_exclude_add = (Button)target; break;
                case 47: btn_process_exclude_add_sim = (Button)target; break;
                case 48: btn_process_exclude_del = (Button)target; break;
                case 49: btn_process_exclude_clear = (Button)target; break;
                case 50: panel_process_exclude_add = (Grid)target; break;
                case 51: edit_process_exclude_name = (System.Windows.Controls.TextBox)target; break;
                case 52: edit_process_exclude_process = (System.Windows.Controls.TextBox)target; break;
                case 53: btn_process_exclude_add_save = (Button)target; break;
                case 54: btn_process_exclude_add_cancel = (Button)target; break;
                case 55: group_virtual_hardware = (Grid)target; break;
                case 56: checkbox_virtual_hardware = (CheckBox)target; break;
                case 57: checkbox_virtual_hardware_copy = (CheckBox)target; break;
                case 58: checkbox_virtual_hardware_mac = (CheckBox)target; break;
                case 59: checkbox_virtual_hardware_disk = (CheckBox)target; break;
                case 60: checkbox_virtual_hardware_gpu = (CheckBox)target; break;
                case 61: group_overseas_accelerator = (Grid)target; break;
                case 62: checkbox_overseas_accelerator = (CheckBox)target; break;
                case 63: radio_overseas_accelerator_tcp = (RadioButton)target; break;
                case 64: radio_overseas_accelerator_udp = (RadioButton)target; break;
                case 65: panel_senior = (Grid)target; break;
                case 66: panel_senior_nav = (WrapPanel)target; break;
                case 67: scroll_senior_viewer = (ScrollViewer)target; break;
                case 68: group_drive = (Grid)target; break;
                case 69: label_drive_switch_tooltip = (Label)target; break;
                case 70: panel_drive_switch = (WrapPanel)target; break;
                case 71: radio_drive_v5 = (RadioButton)target; break;
                case 72: radio_drive_v4 = (RadioButton)target; break;
                case 73: radio_drive_lsp = (RadioButton)target; break;
                case 74: radio_drive_v6 = (RadioButton)target; break;
                case 75: checkbox_drive_install_failed = (CheckBox)target; break;
                case 76: checkbox_drive_v5_special = (CheckBox)target; break;
                case 77: checkbox_udp_proxy = (CheckBox)target; break;
                case 78: group_process_listening = (Grid)target; break;
                case 79: radio_process_monitor_drive = (RadioButton)target; break;
                case 80: radio_process_monitor_enumeration = (RadioButton)target; break;
                case 81: checkbox_process_monitor_simple = (CheckBox)target; break;
                case 82: group_update = (Grid)target; break;
                case 83: radio_enable_update = (RadioButton)target; break;
                case 84: radio_disble_update = (RadioButton)target; break;
                case 85: panel_proxy_drive_switch = (Grid)target; break;
                case 86: proxy_drive_switch_message = (System.Windows.Controls.Label)target; break;
                case 87: progress_mask = (System.Windows.Controls.Label)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
