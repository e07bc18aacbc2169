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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/bindmanagewindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_window_close = (ImageButton)target; break;
                case 3: grid = (ListView)target; break;
                case 4: grid_checkbox_all = (CheckBox)target; break;
                case 5: btn_delete = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
