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
    }
}
