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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/nodenetworkdetectionwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_window_close = (ImageButton)target; break;
                case 3: label_order = (Label)target; break;
                case 4: label_number = (Label)target; break;
                case 5: label_region = (Label)target; break;
                case 6: label_ipaddress = (Label)target; break;
                case 7: label_min = (Label)target; break;
                case 8: label_avg = (Label)target; break;
                case 9: label_lost = (Label)target; break;
                case 10: label_state = (Label)target; break;
                case 11: line_local = (Border)target; break;
                case 12: label_local_ping = (System.Windows.Controls.Label)target; break;
                case 13: line_internet = (Border)target; break;
                case 14: label_internet_ping = (System.Windows.Controls.Label)target; break;
                case 15: btn_submit = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
