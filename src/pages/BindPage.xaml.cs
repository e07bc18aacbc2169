using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    /// <summary>
    /// BindPage.xaml 的交互逻辑
    /// </summary>
    public partial class BindPage : Page, IComponentConnector {
        private long GridEditBtnId;
        internal ListView grid;
        internal CheckBox grid_checkbox_all;
        internal Grid panel_batch_radio;
        internal RadioButton radio_bind_batch_1;
        internal RadioButton radio_bind_batch_2;
        internal RadioButton radio_bind_batch_3;
        internal RadioButton radio_bind_batch_4;
        internal RadioButton radio_bind_batch_5;
        internal RadioButton radio_bind_batch_6;
        internal RadioButton radio_bind_batch_7;
        internal RadioButton radio_bind_batch_8;
        internal RadioButton radio_bind_batch_9;
        internal RadioButton radio_bind_batch_10;
        internal CheckBox checkbox_enable_bind;
        internal CheckBox checkbox_only_bind_simulator;
        internal CheckBox checkbox_enable_force_bind;
        internal CheckBox checkbox_enable_diff_bind;
        internal RadioButton radio_bind_mode_auto;
        internal RadioButton radio_bind_mode_config;
        internal RadioButton radio_bind_mode_batch;
        internal IconButton btn_help;
        internal Button btn_bacth_config;
        internal Button btn_import;
        internal Button btn_export;
        internal Button btn_clear;
        internal Grid panel_edit_buttons;
        internal Button btn_edit_sim;
        internal Button btn_edit_pro;
        internal Button btn_edit_cancel;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/bindpage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: grid = (ListView)target; break;
                case 2: grid_checkbox_all = (CheckBox)target; break;
                case 3: panel_batch_radio = (Grid)target; break;
                case 4: radio_bind_batch_1 = (RadioButton)target; break;
                case 5: radio_bind_batch_2 = (RadioButton)target; break;
                case 6: radio_bind_batch_3 = (RadioButton)target; break;
                case 7: radio_bind_batch_4 = (RadioButton)target; break;
                case 8: radio_bind_batch_5 = (RadioButton)target; break;
                case 9: radio_bind_batch_6 = (RadioButton)target; break;
                case 10: radio_bind_batch_7 = (RadioButton)target; break;
                case 11: radio_bind_batch_8 = (RadioButton)target; break;
                case 12: radio_bind_batch_9 = (RadioButton)target; break;
                case 13: radio_bind_batch_10 = (RadioButton)target; break;
                case 14: checkbox_enable_bind = (CheckBox)target; break;
                case 15: checkbox_only_bind_simulator = (CheckBox)target; break;
                case 16: checkbox_enable_force_bind = (CheckBox)target; break;
                case 17: checkbox_enable_diff_bind = (CheckBox)target; break;
                case 18: radio_bind_mode_auto = (RadioButton)target; break;
                case 19: radio_bind_mode_config = (RadioButton)target; break;
                case 20: radio_bind_mode_batch = (RadioButton)target; break;
                case 21: btn_help = (IconButton)target; break;
                case 22: btn_bacth_config = (Button)target; break;
                case 23: btn_import = (Button)target; break;
                case 24: btn_export = (Button)target; break;
                case 25: btn_clear = (Button)target; break;
                case 26: panel_edit_buttons = (Grid)target; break;
                case 27: btn_edit_sim = (Button)target; break;
                case 28: btn_edit_pro = (Button)target; break;
                case 29: btn_edit_cancel = (Button)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
