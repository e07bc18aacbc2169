using System;

namespace ElriBex.models
{
    /// <summary>
    /// 发送数据结构
    /// </summary>
    public class SocketDataPack
    {
        public int Action { get; set; }
        public string Tel { get; set; }
        public string Wid { get; set; }
        public string NodeId { get; set; }
        public string WebAppId { get; set; }
        public object Data { get; set; }
        public string TouristToken { get; set; }
    }
}
