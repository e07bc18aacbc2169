namespace ElriBex.models
{
    /// <summary>
    /// 排除登录进程数据结构
    /// </summary>
    public class ProcessExcludeData
    {
        public bool Checked { get; set; }
        public string OnlyId { get; set; }
        public string ImageName { get; set; }
    }
}
