using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// BindManageProWindow.xaml 的交互逻辑
    /// </summary>
    public partial class BindManageProWindow : Window, IComponentConnector {
        private long NodeId;
        private models.NodeInfo NodeInfo;
        private ObservableCollection<BindManageProGridData> DataList;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal Label label_order;
        internal Label label_allot;
        internal Label label_sim;
        internal Label label_pro;
        internal ListView grid;
        internal Button btn_load;
        internal Button btn_add;
        internal Button btn_del;
        internal Button btn_clear;
        internal Button btn_save;
        internal Grid panel_add;
        internal TextBox edit_form_process;
        internal Button btn_form_sel;
        internal Button btn_form_add;
        internal Button btn_form_cancel;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/bindmanageprowindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_window_close = (ImageButton)target; break;
                case 3: label_order = (Label)target; break;
                case 4: label_allot = (Label)target; break;
                case 5: label_sim = (Label)target; break;
                case 6: label_pro = (Label)target; break;
                case 7: grid = (ListView)target; break;
                case 8: btn_load = (Button)target; break;
                case 9: btn_add = (Button)target; break;
                case 10: btn_del = (Button)target; break;
                case 11: btn_clear = (Button)target; break;
                case 12: btn_save = (Button)target; break;
                case 13: panel_add = (Grid)target; break;
                case 14: edit_form_process = (TextBox)target; break;
                case 15: btn_form_sel = (Button)target; break;
                case 16: btn_form_add = (Button)target; break;
                case 17: btn_form_cancel = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
