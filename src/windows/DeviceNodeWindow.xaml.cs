using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ElriBex.models;

namespace ElriBex.windows {
    /// <summary>
    /// DeviceNodeWindow.xaml 的交互逻辑
    /// </summary>
    public partial class DeviceNodeWindow : Window, IComponentConnector {
        private long DeviceId;
        private string DeviceUniqueId;
        private ObservableCollection<DeviceNodeInfo> DataList;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal ListView grid;
        internal CheckBox grid_checkbox_all;
        internal Button btn_grid_reload;
        internal Button btn_release;
        internal System.Windows.Controls.Label label_loading;
        private bool _contentLoaded;
    }
}
