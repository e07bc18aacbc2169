using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using ElriBex.models;
using ElriBex.net;
using ElriBex.pages;
using Newtonsoft.Json.Serialization;

namespace ElriBex.windows {
    public class BindManageSimGridData {
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        private bool _isChecked;
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        private string _order;
    }
}
