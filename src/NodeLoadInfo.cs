using System;
using Newtonsoft.Json;

namespace ElriBex.models
{
    public class NodeLoadInfo
    {
        public long id;
        public int order;
        public string number;
        public int state;
        public string ipAddress;
        public string ipAddressMask;
        public int port;
        public string account;
        public string password;
        public string type;
        public int windowLimit;
        public int windowDeviceCount;
        public int windowEmployCount;
        public int windowAllotCount;
        public int expire;
        public DateTime dialTime;

        private string strEmulatorName;
        public string emulatorName
        {
            get
            {
                strEmulatorName = bindEmulator == 1 ? "模拟器子账号" : "物理机子账号";
                return strEmulatorName;
            }
            set { }
        }


        public string region;
        public string regionName;
        public string item;
        public string itemName;
        public long allotId;
        public int bindEmulator;
        public int proxyMode;
        public string processRules;
        public int retain;
        public int windowFlowLoss { get; set; }
        public int fingerprintMode { get; set; }


    }
}
