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
    }
}
