using System;
using System.Diagnostics;

namespace ElriBex.models
{
    public class ProcessInfo
    {
        /// <summary>
        /// 是否分组
        /// </summary>
        public bool IsGroup;
        public bool IsExit;
        /// <summary>
        /// 子账号主进程所属的分组ID
        /// </summary>
        public int GroupId;
        /// <summary>
        /// 账号累计发送流量
        /// 流量相关
        /// </summary>
        public long GroupSendFlow;
        /// <summary>
        /// 账号累计接收流量
        /// </summary>
        public long GroupReviceFlow;
        /// <summary>
        /// 账号上次发送流量（零流量账号）
        /// </summary>
        public long GroupLastSendFlow;
        /// <summary>
        /// 账号上次接收流量（零流量账号）
        /// </summary>
        public long GroupLastReviceFlow;
        /// <summary>
        /// 账号流量未变化时长
        /// </summary>
        public int GroupFlowZeroTime;


        /// <summary>
        /// 子账号进程的状态信息 ，true：正在执行 ，false：关闭、暂停
        /// </summary>
        public bool RunState;

        /// <summary>
        /// 子账号进程启动时候传过来的节点ID
        /// </summary>
        public long NodeId;

        /// <summary>
        /// 子账号需要绑定节点的表格行号
        /// </summary>
        public int NodeRowIndex;

        /// <summary>
        /// 子账号进程在启动
        /// </summary>
        public bool IsStart;

        /// <summary>
        /// 子账号进程启动了
        /// </summary>
        public bool IsWindow;

        /// <summary>
        /// 子账号进程分配了代理
        /// </summary>
        public bool IsWindowProxy;

        /// <summary>
        /// 账户下辅助进程启动了
        /// </summary>
        public bool IsWindows;

        /// <summary>
        /// 账户下辅助进程分配了代理
        /// </summary>
        public bool IsWindowsProxy;

        /// <summary>
        /// 进程已经释放
        /// </summary>
        public bool IsFreed;

        /// <summary>
        /// 父账号下的子进程
        /// </summary>
        public bool IsChild;

        /// <summary>
        /// 是否关联父账号
        /// </summary>
        public bool IsSubsidiary;

        /// <summary>
        /// 是否禁用客户端本地网卡启动
        /// </summary>
        public bool IsDisableLocal;

        /// <summary>
        /// 当前子账号手动打开的进程
        /// </summary>
        public Process Current;

        /// <summary>
        /// 当前子账号手动打开的进程的父进程（窗口主进程）
        /// </summary>
        public Process Parent;

        /// <summary>
        /// 子账号打开的进程的唯一ID(子账户唯一Id_进程唯一Id)
        /// </summary>
        public string UniqueId;

        /// <summary>
        /// 子账号打开的进程Id
        /// </summary>
        public int Id;

        /// <summary>
        /// 子账号打开的进程名称
        /// </summary>
        public string Name;

        /// <summary>
        /// 子账号打开的进程的父进程的唯一ID(进程唯一Id)
        /// </summary>
        public string ParentUniqueId;

        /// <summary>
        /// 子账号打开的进程的父进程Id
        /// </summary>
        public int ParentId;

        /// <summary>
        /// 子账号打开的进程的父进程的名称
        /// </summary>
        public string ParentName;

        /// <summary>
        /// 子账号打开的进程的父进程创建时间
        /// </summary>
        public long ParentCreateTime;

        /// <summary>
        /// 子账号打开的进程的创建时间
        /// </summary>
        public long CreateTime;

        /// <summary>
        /// 子账号真实打开的进程的启动参数
        /// </summary>
        public string CommandLine;

        /// <summary>
        /// 子账号打开的进程的发送流量
        /// </summary>
        public long SendFlow;

        /// <summary>
        /// 子账号打开的进程的接收流量
        /// </summary>
        public long ReviceFlow;

        /// <summary>
        /// 子账号进程的云控节点对象
        /// </summary>
        public NodeInfo NodeInfo;

        /// <summary>
        /// 子账户启动的辅助进程对象
        /// </summary>
        public ProcessInfo GroupInfo;

        /// <summary>
        /// 子账户启动的模拟器索引
        /// </summary>
        public string SimulatorIndex;

        /// <summary>
        /// 子账户启动的模拟器对象名称
        /// </summary>
        public string SimulatorName;

        /// <summary>
        /// 子账户模拟器窗口进程Id
        /// </summary>
        public int SimulatorWindowProcessId;

        /// <summary>
        /// 子账户模拟器窗口进程句柄
        /// </summary>
        public nint SimulatorWindowHandle;
    }
}
