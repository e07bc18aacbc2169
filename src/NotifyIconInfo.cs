namespace ElriBex.models
{
    /// <summary>
    /// 降级方式气泡消息提示
    /// </summary>
    public class NotifyIconInfo
    {
        public string MsgType { get; set; }
        public string MsgTitle { get; set; }
        public string MsgContent { get; set; }
        public string MsgUrl { get; set; }//跳转URL
    }
}
