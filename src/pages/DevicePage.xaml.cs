using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    /// <summary>
    /// DevicePage.xaml 的交互逻辑
    /// </summary>
    public partial class DevicePage : Page, IComponentConnector, IStyleConnector {
        private ObservableCollection<models.DeviceInfo> DataList;
        private string SelectDeviceUniqueId;
        private string SelectDeviceRemark;
        private int CurTotalPage;
        private int CurPage;
        private string CurKeyWord;
        private int CurFilterType;
        internal Label label_count;
        internal IconLabel label_online;
        internal IconLabel label_offline;
        internal TextBox edit_keyword;
        internal IconButton btn_submit;
        internal Button btn_all;
        internal Button btn_online;
        internal Button btn_offline;
        internal ListView grid;
        internal Button btn_page_prev;
        internal ComboBox combobox_page_select;
        internal Button btn_page_next;
        internal Button btn_grid_reload;
        internal Button btn_switch;
        internal Button btn_delete;
        internal Button btn_delete_cur;
        internal System.Windows.Controls.Label label_loading;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/devicepage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_count = (Label)target; break;
                case 2: label_online = (IconLabel)target; break;
                case 3: label_offline = (IconLabel)target; break;
                case 4: edit_keyword = (TextBox)target; break;
                case 5: btn_submit = (IconButton)target; break;
                case 6: btn_all = (Button)target; break;
                case 7: btn_online = (Button)target; break;
                case 8: btn_offline = (Button)target; break;
                case 9: grid = (ListView)target; break;
                case 10: btn_page_prev = (Button)target; break;
                case 11: combobox_page_select = (ComboBox)target; break;
                case 12: btn_page_next = (Button)target; break;
                case 13: btn_grid_reload = (Button)target; break;
                case 14: btn_switch = (Button)target; break;
                case 15: btn_delete = (Button)target; break;
                case 16: btn_delete_cur = (Button)target; break;
                case 17: label_loading = (System.Windows.Controls.Label)target; break;
                default: _contentLoaded = true; break;
            }
        }

        void IStyleConnector.Connect(int connectionId, object target) {
        }
    }
}
