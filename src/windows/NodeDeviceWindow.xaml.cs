using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ElriBex.models;

namespace ElriBex.windows {
    public partial class NodeDeviceWindow : Window, IComponentConnector {
        private long NodeId;
        private int NodeOrder;
        private ObservableCollection<NodeDeviceInfo> GridDataList;
        internal IconLabel window_title;
        internal ImageButton btn_window_close;
        internal ListView grid;
        internal CheckBox grid_checkbox_all;
        internal Button btn_grid_reload;
        internal Button btn_release_node;
        internal System.Windows.Controls.Label label_loading;
        private bool _contentLoaded;
    }
}
