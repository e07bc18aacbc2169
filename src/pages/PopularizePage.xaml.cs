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

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/popularizepage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: img = (Image)target; break;
                case 2: BtnGroup = (Canvas)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
