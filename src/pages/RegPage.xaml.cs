using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ElriBex.pages {
    public partial class RegPage : Page, IComponentConnector {
        private string _username;
        private string _verificationCode;
        private string _verificationCodeIssue;
        private string _password;
        private string _passwordConfirm;
        private string _qq;

        private bool sendPhoneMessageState;
        private int sendPhoneMessageTimeoutCount;
        private Thread sendPhoneMessageTimeoutThread;

        private int submitPostTry;

        internal Label label_agent_tag;
        internal TextBox edit_username;
        internal TextBox edit_verificationCode;
        internal Button btn_sendPhoneMessage;
        internal TextBox edit_password;
        internal TextBox edit_passwordConfirm;
        internal TextBox edit_qq;
        internal Button btn_submit;
        internal IconButton btn_user_signin;
        internal IconButton btn_forget_password;
        internal IconButton btn_help;
        internal IconButton btn_service;
        internal IconButton btn_agent_service;
        internal Grid panel_mask;
        private bool _contentLoaded;

        public void InitializeComponent() {
            if (_contentLoaded) {
                return;
            }
            _contentLoaded = true;
            System.Windows.Application.LoadComponent(this, new System.Uri("/ElriBex;component/pages/regpage.xaml", System.UriKind.Relative));
        }

        void IComponentConnector.Connect(int connectionId, object target) {
            switch (connectionId) {
                case 1: label_agent_tag = (Label)target; break;
                case 2: edit_username = (TextBox)target; break;
                case 3: edit_verificationCode = (TextBox)target; break;
                case 4: btn_sendPhoneMessage = (Button)target; break;
                case 5: edit_password = (TextBox)target; break;
                case 6: edit_passwordConfirm = (TextBox)target; break;
                case 7: edit_qq = (TextBox)target; break;
                case 8: btn_submit = (Button)target; break;
                case 9: btn_user_signin = (IconButton)target; break;
                case 10: btn_forget_password = (IconButton)target; break;
                case 11: btn_help = (IconButton)target; break;
                case 12: btn_service = (IconButton)target; break;
                case 13: btn_agent_service = (IconButton)target; break;
                case 14: panel_mask = (Grid)target; break;
                default: _contentLoaded = true; break;
            }
        }
    }
}
