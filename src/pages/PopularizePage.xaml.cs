using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    public partial class PopularizePage : Page, IComponentConnector {
        private System.Threading.Timer Timer;
        private int Timeout;
        private bool TimerEnable;
        private int ImgIndex;
        private bool _contentLoaded;


        internal Image img;
        internal Canvas BtnGroup;
    }
}
