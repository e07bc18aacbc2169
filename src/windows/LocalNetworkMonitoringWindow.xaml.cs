using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// LocalNetworkMonitoringWindow.xaml 的交互逻辑
    /// </summary>
    public partial class LocalNetworkMonitoringWindow : Window, IComponentConnector {
        private bool _reloadState;
        private ObservableCollection<models.PingInfo> _list;
        private ObservableCollection<models.PingDateTreeInfo> _tree;
        private string _filterDate;
        private int GetIpAddressLocationCount;
        internal IconLabel label_window_title;
        internal System.Windows.Controls.Label label_local;
        internal ImageButton btn_window_close;
        internal TreeView tree_date;
        internal System.Windows.Controls.Label text_datetime;
        internal System.Windows.Controls.Label text_count;
        internal System.Windows.Controls.Label text_success;
        internal System.Windows.Controls.Label text_failed;
        internal System.Windows.Controls.Label text_lost;
        internal Button btn_reload;
        internal ListView grid_ping_list;
        internal Border panel_lost_details;
        internal TextBlock text_lost_details;
        internal Button btn_panel_lost_details_close;
        private bool _contentLoaded;
    }
}
