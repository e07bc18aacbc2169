using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ElriBex.models;

namespace ElriBex.windows {
    /// <summary>
    /// BindManageWindow.xaml 的交互逻辑
    /// </summary>
    public partial class BindManageWindow : Window, IComponentConnector {
        private ObservableCollection<NodeBindManageInfo> DataList;
        private long NodeId;
        private int NodeOrder;

        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal ListView grid;
        internal CheckBox grid_checkbox_all;
        internal Button btn_delete;
        private bool _contentLoaded;
    }
}
