using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ElriBex.models;
using System.Net.NetworkInformation;

namespace ElriBex.windows {
    /// <summary>
    /// NodeNetworkDetectionWindow.xaml 的交互逻辑
    /// </summary>
    public partial class NodeNetworkDetectionWindow : Window, IComponentConnector {
        private long NodeId;
        private string _proxyIpAddress;
        private int _proxyPort;
        private int _proxyHttpPort;
        private string _proxyAccount;
        private string _proxyPassword;
        private int _lastPing;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal Label label_order;
        internal Label label_number;
        internal Label label_region;
        internal Label label_ipaddress;
        internal Label label_min;
        internal Label label_avg;
        internal Label label_lost;
        internal Label label_state;
        internal Border line_local;
        internal System.Windows.Controls.Label label_local_ping;
        internal Border line_internet;
        internal System.Windows.Controls.Label label_internet_ping;
        internal Button btn_submit;
        private bool _contentLoaded;
    }
}
