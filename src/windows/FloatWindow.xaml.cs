using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// FloatWindow.xaml 的交互逻辑
    /// </summary>
    public partial class FloatWindow : Window, IComponentConnector {
        private System.Windows.Threading.DispatcherTimer SecondTimer;
        internal Label label_node_count;
        internal Label label_node_run;
        internal IconLabel label_flow;
        internal IconLabel label_runtime;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/windows/floatwindow.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_node_count = (Label)target; break;
                case 2: label_node_run = (Label)target; break;
                case 3: label_flow = (IconLabel)target; break;
                case 4: label_runtime = (IconLabel)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
