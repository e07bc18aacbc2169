using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Application = System.Windows.Application;
using MessageBox = System.Windows.MessageBox;

namespace ElriBex.pages {
    public partial class SigninPage : Page, IComponentConnector {
        private Thread _doSubmitThread;
        private Thread _doSubmitTimerThread;
        private bool _doSubmitThreadCancel;
        private bool _doSubmitTimerThreadCancel;
        internal TextBox edit_username;
        internal IconButton btn_username_list_dropdown;
        internal TextBox edit_password;
        internal CheckBox checkbox_rememberPassword;
        internal CheckBox checkbox_autoLogin;
        internal Button btn_signin_submit;
        internal Canvas panel_quick;
        internal IconButton btn_quick_wechat;
        internal IconButton btn_quick_qq;
        internal System.Windows.Controls.Label label_message;
        internal Button btn_cancel;
        internal WrapPanel panel_btn_group;
        internal IconButton btn_user_reg;
        internal IconButton btn_forget_password;
        internal IconButton btn_help;
        internal IconButton btn_network_fix;
        internal IconButton btn_network_check;
        internal ListBox list_username;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/signinpage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: edit_username = (TextBox)target; break;
                case 2: btn_username_list_dropdown = (IconButton)target; break;
                case 3: edit_password = (TextBox)target; break;
                case 4: checkbox_rememberPassword = (CheckBox)target; break;
                case 5: checkbox_autoLogin = (CheckBox)target; break;
                case 6: btn_signin_submit = (Button)target; break;
                case 7: panel_quick = (Canvas)target; break;
                case 8: btn_quick_wechat = (IconButton)target; break;
                case 9: btn_quick_qq = (IconButton)target; break;
                case 10: label_message = (System.Windows.Controls.Label)target; break;
                case 11: btn_cancel = (Button)target; break;
                case 12: panel_btn_group = (WrapPanel)target; break;
                case 13: btn_user_reg = (IconButton)target; break;
                case 14: btn_forget_password = (IconButton)target; break;
                case 15: btn_help = (IconButton)target; break;
                case 16: btn_network_fix = (IconButton)target; break;
                case 17: btn_network_check = (IconButton)target; break;
                case 18: list_username = (ListBox)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
