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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/runprocesspage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: grid = (ListView)target; break;
                case 2: grid_context_menu = (ContextMenu)target; break;
                case 3: menu_add_exclude = (MenuItem)target; break;
                case 4: menu_exit_process = (MenuItem)target; break;
                case 5: panel_grid_is_empty = (System.Windows.Controls.Label)target; break;
                case 6: btn_grid_reload = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
