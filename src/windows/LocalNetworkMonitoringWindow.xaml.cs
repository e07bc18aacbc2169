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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/localnetworkmonitoringwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: label_local = (System.Windows.Controls.Label)target; break;
                case 3: btn_window_close = (ImageButton)target; break;
                case 4: tree_date = (TreeView)target; break;
                case 5: text_datetime = (System.Windows.Controls.Label)target; break;
                case 6: text_count = (System.Windows.Controls.Label)target; break;
                case 7: text_success = (System.Windows.Controls.Label)target; break;
                case 8: text_failed = (System.Windows.Controls.Label)target; break;
                case 9: text_lost = (System.Windows.Controls.Label)target; break;
                case 10: btn_reload = (Button)target; break;
                case 11: grid_ping_list = (ListView)target; break;
                case 12: panel_lost_details = (Border)target; break;
                case 13: text_lost_details = (TextBlock)target; break;
                case 14: btn_panel_lost_details_close = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
