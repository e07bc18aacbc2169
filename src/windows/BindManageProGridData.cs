using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using ElriBex.models;
using ElriBex.net;
using ElriBex.pages;

namespace ElriBex.windows {
    public class BindManageProGridData {
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        private bool _isChecked;
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        private string _process;
    }
}
