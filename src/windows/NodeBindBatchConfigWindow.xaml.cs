using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ElriBex.models;

namespace ElriBex.windows {
    /// <summary>
    /// NodeBindBatchConfigWindow.xaml 的交互逻辑
    ///</summary>
    public partial class NodeBindBatchConfigWindow : Window, IComponentConnector {
        private ObservableCollection<BatchBindInfo> DataList;
        private string CurSelectType;
        private int CurWindowAllotTotal;
        private bool CurIsPreview;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal ListView grid;
        internal Label label_type;
        internal Label label_node_count;
        internal Label label_window_allot;
        internal TextBox edit_sim_order;
        internal TextBox edit_sim_allot;
        internal ImageButton btn_help_sim;
        internal RadioButton radio_type_loop;
        internal RadioButton radio_type_order;
        internal ImageButton btn_help_allot;
        internal Button btn_preview;
        internal Button btn_save;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/nodebindbatchconfigwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_window_title = (IconLabel)target; break;
                case 2: btn_window_close = (ImageButton)target; break;
                case 3: grid = (ListView)target; break;
                case 4: label_type = (Label)target; break;
                case 5: label_node_count = (Label)target; break;
                case 6: label_window_allot = (Label)target; break;
                case 7: edit_sim_order = (TextBox)target; break;
                case 8: edit_sim_allot = (TextBox)target; break;
                case 9: btn_help_sim = (ImageButton)target; break;
                case 10: radio_type_loop = (RadioButton)target; break;
                case 11: radio_type_order = (RadioButton)target; break;
                case 12: btn_help_allot = (ImageButton)target; break;
                case 13: btn_preview = (Button)target; break;
                case 14: btn_save = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
