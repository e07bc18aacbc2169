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
    }
}
