using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    public partial class RunProcessPage : Page, IComponentConnector {
        private bool ShowActive;
        private System.Windows.Threading.DispatcherTimer SecondTimer;
        private System.Collections.ObjectModel.ObservableCollection<models.ProcessGridInfo> DataList;
        private bool gridRefreshState;
        internal ListView grid;
        internal ContextMenu grid_context_menu;
        internal MenuItem menu_add_exclude;
        internal MenuItem menu_exit_process;
        internal System.Windows.Controls.Label panel_grid_is_empty;
        internal Button btn_grid_reload;
        private bool _contentLoaded;
    }
}
