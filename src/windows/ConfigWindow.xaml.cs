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
    }
}
