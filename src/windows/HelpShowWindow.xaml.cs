using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.windows {
    /// <summary>
    /// HelpShowWindow.xaml 的交互逻辑
    /// </summary>
    public partial class HelpShowWindow : Window, IComponentConnector {
        private string loadUrl;
        internal IconLabel label_window_title;
        internal ImageButton btn_window_close;
        internal RichTextBox word;
        internal Label lable_loading;
        private bool _contentLoaded;
    }
}
