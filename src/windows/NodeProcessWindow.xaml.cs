using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Management;
using System.Collections.ObjectModel;

namespace ElriBex.windows {
    /// <summary>
    /// NodeProcessWindow.xaml 的交互逻辑
    /// </summary>
    public partial class NodeProcessWindow : Window, IComponentConnector {
        private long NodeId;
        private System.Windows.Threading.DispatcherTimer SecondTimer;
        private ObservableCollection<models.ProcessGridInfo> DataList;
        internal IconLabel label_window_title;
        internal Button btn_exit_process;
        internal Button btn_look_process_tree;
        internal ImageButton btn_window_close;
        internal ListView grid;
        internal System.Windows.Controls.Label panel_grid_is_empty;
        internal Border panel_treeview;
        internal Button btn_close_process_tree;
        internal TreeView treeView_process;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/nodeprocesswindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_exit_process = (Button)target; break;
                case 3: btn_look_process_tree = (Button)target; break;
                case 4: btn_window_close = (ImageButton)target; break;
                case 5: grid = (ListView)target; break;
                case 6: panel_grid_is_empty = (System.Windows.Controls.Label)target; break;
                case 7: panel_treeview = (Border)target; break;
                case 8: btn_close_process_tree = (Button)target; break;
                case 9: treeView_process = (TreeView)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
