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
    }
}
