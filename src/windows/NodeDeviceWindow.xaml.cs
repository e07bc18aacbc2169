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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/nodedevicewindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: window_title = (IconLabel)target; break;
                case 2: btn_window_close = (ImageButton)target; break;
                case 3: grid = (ListView)target; break;
                case 4: grid_checkbox_all = (CheckBox)target; break;
                case 5: btn_grid_reload = (Button)target; break;
                case 6: btn_release_node = (Button)target; break;
                case 7: label_loading = (System.Windows.Controls.Label)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
