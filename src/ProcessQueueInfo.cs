using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Threading;
using System.Management;
namespace ElriBex.models
{
    public class ProcessQueueInfo
    {
        /// <summary>
        /// 进程处理动作0启动1关闭
        /// </summary>
        public int Action;

        /// <summary>
        /// 进程Id
        /// </summary>
        public int ProcessId;

        /// <summary>
        /// 进程创建时间
        /// </summary>
        public long ProcessCreateTime;

        /// <summary>
        /// 进程信息对象
        /// </summary>
        public ProcessInfo ProcessInfo;
    }
}
