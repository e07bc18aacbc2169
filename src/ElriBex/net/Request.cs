using System;
using System.Collections.Generic;

namespace ElriBex.net {
    public class Request {
        public static Dictionary<string,string> RequestTimestamp;
        public static int GetNodeRequestType;
        public static bool SigninResult;
        private static DateTime GetAllotNodesLastTime;
        public static bool GetAllotNodesState;
        public static DateTime KeepActiveLastRequestTime;
        public static int KeepActiveRequestTag;
    }
}
