using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// LocalIpAddressWindow.xaml 的交互逻辑
    /// </summary>
    public partial class LocalIpAddressWindow : Window, IComponentConnector {
        private ObservableCollection<models.LocalIpAddressData> _list;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal ListView grid;
        private bool _contentLoaded;
    }
}
