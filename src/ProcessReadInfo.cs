using System.Diagnostics;

namespace ElriBex.models
{
    /// <summary>
    /// 进程信息队列绑定数据结构
    /// （主要用于进程模拟器占用查询）
    /// </summary>
    public class ProcessReadInfo
    {
        public string OnlyId;

        public int Id;

        public long CreateTime;

        public Process Process;
    }
}
