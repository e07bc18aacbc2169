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
    }
}
