using System.Diagnostics;

namespace ElriBex.models {
    public class VPNFlowUsageData {
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        private string _flowType;
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        private long _usedFlow;
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        private long _totalFlow;
        [DebuggerBrowsable ( DebuggerBrowsableState.Never )]
        private System.DateTime _updateTime;
    }
}
