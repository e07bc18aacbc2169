using System;
using HPSocket;
namespace ElriBex.models
{
    public class PingInfo
    {
        public string Node { get; set; }
        public string Title { get; set; }
        public string Type { get; set; }
        public string Ip { get; set; }
        public int Outflow { get; set; }
        public int Downlink { get; set; }
        public int Delay { get; set; }
        public string NodeType { get; set; }
        public string NodeId { get; set; }
        public string NodeAppVersion { get; set; }
        public string IpClientMapInfo { get; set; }
        public float CpuRate { get; set; }
    }
}
