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
    }
}
