using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using System.Collections.ObjectModel;
using ElriBex.helper;
using System.Net.NetworkInformation;
namespace ElriBex.models
{
    /// <summary>
    /// 节点
    /// </summary>
    public class NodeInfo : INotifyPropertyChanged
    {
        private PropertyChangedEventHandler _pc;
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
        {
            add { _pc += value; }
            remove { _pc -= value; }
        }

        public void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (_pc != null)
            {
                _pc(this, e);
            }
        }


        public NodeInfo(string NodeId, string Type, string Name, string NodeTitle, string IpAddress, string IpAddressMask, int Port, string Account, string Password, string MappingNodeName, string MappingNodeIpAddress, int MappingNodePort, string MappingNodeAccount, string MappingNodePassword, bool HalfConnect, bool CompressTransData, bool IsDialUp, string PathRoot, string UpperMode, string UpperModeOption, string CurrentDirectory, string CurrentDirectoryRest, string CurrentDirectoryParam, string ConfigDestination, string BridgeAllot, int Order, bool IsCascadeChain, bool IsipHard, string Look, string NodeAppVersion, ObservableCollection<ProcessGridInfo> Windows, bool IsClipboardBinding, long ProcessId, int ProcessSuccess, int ProcessError, string ProxyBit, bool IsJs, int FileSent, int FileReceived, int PingSent, int ValueCollect, string NodeConfirmAssetTel, string NodeConfirmAssetTitle, int ProxyMode, ObservableCollection<ProcessExcludeData> OpenProcessData, int ProcessRetain, List<string> ProcessRule, string OpenUrl, int WindowStatisticsState, int BindEmulator, string strEmulatorName, string Sort, string SortExpand, NodeBindInfo nodeBindInfo, bool WindowsExit, int WindowsExitId, int WindowsExitMin, int WindowsExitMax, string WindowsExitType, bool WindowsAutoExitFileState, bool IsSupportPropIp, float WindowCpu, int Expire, long NameId, List<int> SelectWindowList, int WindowFlowLoss, bool IsWindowSelect, int FingerprintMode, int FlowZeroTime, int AppRunTime, int AppRunNum, int AppRunNumCheck, string? AccountNumName, string? StartType, string? Lnk, string? LnkFolder, string? LnkProcess, int? LnkMax, string? LnkAccount, string? LnkAccountFolder, int? LnkAccountMax, bool IsPermissionFingerprintMode, bool IsPermissionBindAddress, string Remark, long TaskOrderLratestId, string IpClientMapInfo, double CpuRate, long SearchBeginTime, string CoreVersion, string ProxyCount)
        {
            this.Id = NodeId;
            this.Type = Type;
            this.Name = Name;
            this.NodeTitle = NodeTitle;
            this.IpAddress = IpAddress;
            this.IpAddressMask = IpAddressMask;
            this.Port = Port;
            this.Account = Account;
            this.Password = Password;
            this.MappingNodeName = MappingNodeName;
            this.MappingNodeIpAddress = MappingNodeIpAddress;
            this.MappingNodePort = MappingNodePort;
            this.MappingNodeAccount = MappingNodeAccount;
            this.MappingNodePassword = MappingNodePassword;
            this.HalfConnect = HalfConnect;
            this.CompressTransData = CompressTransData;
            this.IsDialUp = IsDialUp;
            this.PathRoot = PathRoot;
            this.UpperMode = UpperMode;
            this.UpperModeOption = UpperModeOption;
            this.CurrentDirectory = CurrentDirectory;
            this.CurrentDirectoryRest = CurrentDirectoryRest;
            this.CurrentDirectoryParam = CurrentDirectoryParam;
            this.ConfigDestination = ConfigDestination;
            this.BridgeAllot = BridgeAllot;
            this.Order = Order;
            this.IsCascadeChain = IsCascadeChain;
            this.IsipHard = IsipHard;
            this.Look = Look;
            this.NodeAppVersion = NodeAppVersion;
            this.Windows = Windows;
            this.IsClipboardBinding = IsClipboardBinding;
            this.ProcessSuccess = ProcessSuccess;
            this.ProcessError = ProcessError;
            this.ProxyBit = ProxyBit;
            this.IsJs = IsJs;
            this.FileSent = FileSent;
            this.FileReceived = FileReceived;
            this.PingSent = PingSent;
            this.ValueCollect = ValueCollect;
            this.NodeConfirmAssetTel = NodeConfirmAssetTel;
            this.NodeConfirmAssetTitle = NodeConfirmAssetTitle;
            this.ProxyMode = ProxyMode;
            this.OpenProcessData = OpenProcessData;
            this.ProcessRetain = ProcessRetain;
            this.ProcessRule = ProcessRule;
            this.OpenUrl = OpenUrl;
            this.WindowStatisticsState = WindowStatisticsState;
            this.BindEmulator = BindEmulator;
            this.strEmulatorName = strEmulatorName;
            this.Sort = Sort;
            this.SortExpand = SortExpand;
            this.NodeBindInfo = nodeBindInfo;
            this.WindowsExit = WindowsExit;
            this.WindowsExitId = WindowsExitId;
            this.WindowsExitMin = WindowsExitMin;
            this.WindowsExitMax = WindowsExitMax;
            this.WindowsExitType = WindowsExitType;
            this.WindowsAutoExitFileState = WindowsAutoExitFileState;
            this.IsSupportPropIp = IsSupportPropIp;
            this.WindowCpu = WindowCpu;
            this.Expire = Expire;
            this.NameId = NameId;
            this.SelectWindowList = SelectWindowList;
            this.WindowFlowLoss = WindowFlowLoss;
            this.IsWindowSelect = IsWindowSelect;
            this.FingerprintMode = FingerprintMode;
            this.FlowZeroTime = FlowZeroTime;
            this.AppRunTime = AppRunTime;
            this.AppRunNum = AppRunNum;
            this.AppRunNumCheck = AppRunNumCheck;
            this.AccountNumName = AccountNumName;
            this.StartType = StartType;
            this.Lnk = Lnk;
            this.LnkFolder = LnkFolder;
            this.LnkProcess = LnkProcess;
            this.LnkMax = LnkMax;
            this.LnkAccount = LnkAccount;
            this.LnkAccountFolder = LnkAccountFolder;
            this.LnkAccountMax = LnkAccountMax;
            this.IsPermissionFingerprintMode = IsPermissionFingerprintMode;
            this.IsPermissionBindAddress = IsPermissionBindAddress;
            this.Remark = Remark;
            this.TaskOrderLratestId = TaskOrderLratestId;
            this.IpClientMapInfo = IpClientMapInfo;
            this.CpuRate = CpuRate;
            this.SearchBeginTime = SearchBeginTime;
            this.CoreVersion = CoreVersion;
            this.ProxyCount = ProxyCount;
        }

        public string Type;//0代理节点 1控制中心节点 2Ddns节点 3域名分配 4服务器管理 5服务器域名绑定 6服务器网关出口 7内网穿透设置 8域名证书管理 10远程服务器 11蜜罐 12流量转发 13数据采集 14数据采集批量子账号 16路由器
        /// <summary>
        /// 是否是持久节点
        /// </summary>
        public int IsResident
        {
            get
            {
                return (Type == "1" && IsHosting == true) ? 1 : 0;
            }
        }
        private int _Id = 0;
        /// <summary>
        /// 节点Id
        /// </summary>
        public string Id
        {
            get
            {
                return _Id.ToString();
            }
            set
            {
                _Id = StringHelper.ToInt(value);
                if (_pc != null)
                {
                    _pc(this, new PropertyChangedEventArgs("Id"));
                }
            }
        }
        /// <summary>
        /// 账号Id
        /// </summary>
        public int AccountId
        {
            get
            {
                return _Id;
            }
        }
        /// <summary>
        /// 账号唯一编码
        /// </summary>
        public string AccountCode
        {
            get
            {
                return "1|" + this.Id;
            }
        }

        private bool _IsHosting = false;//是否为托管
        public bool IsHosting
        {
            get
            {
                return _IsHosting;
            }
            set
            {
                _IsHosting = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsHosting"));
            }
        }

        private bool _IsLoadFingerprintMode = false;
        /// <summary>
        /// 是否加载指纹模式
        /// </summary>
        public bool IsLoadFingerprintMode
        {
            get
            {
                return _IsLoadFingerprintMode;
            }
            set
            {
                _IsLoadFingerprintMode = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsLoadFingerprintMode"));
            }
        }

        private long _NameId = 0;
        /// <summary>
        /// 账号昵称Id
        /// </summary>
        public long NameId
        {
            get
            {
                return _NameId;
            }
            set
            {
                _NameId = value;
                OnPropertyChanged(new PropertyChangedEventArgs("NameId"));
            }
        }

        private int _WindowSelectCount = 0;
        /// <summary>
        /// 可用窗口数
        /// </summary>
        public int WindowSelectCount
        {
            get
            {
                return _WindowSelectCount;
            }
            set
            {
                _WindowSelectCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("WindowSelectCount"));
            }
        }

        private bool _IsAdminNode = false;
        /// <summary>
        /// 是否显示节点右键操作
        /// </summary>
        public bool IsAdminNode
        {
            get
            {
                return _IsAdminNode;
            }
            set
            {
                _IsAdminNode = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsAdminNode"));
            }
        }

        private string _strEmulatorName;
        /// <summary>
        /// 模拟器名称
        /// </summary>
        public string strEmulatorName
        {
            get
            {
                return _strEmulatorName;
            }
            set
            {
                _strEmulatorName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("strEmulatorName"));
            }
        }


        public string Name { get; set; }
        /// <summary>
        /// 账号备注
        /// </summary>
        public string AccountNumName { get; set; }

        private int _BindEmulatorCount = 0;
        /// <summary>
        /// 模拟器个数
        /// </summary>
        public int BindEmulatorCount
        {
            get
            {
                return _BindEmulatorCount;
            }
            set
            {
                _BindEmulatorCount = value;
                OnPropertyChanged(new PropertyChangedEventArgs("BindEmulatorCount"));
            }
        }

        /// <summary>
        /// 启动方式
        /// </summary>
        public string StartType { get; set; }
        /// <summary>
        /// 快捷方式
        /// </summary>
        public string Lnk { get; set; }
        /// <summary>
        /// 快捷方式文件夹路径
        /// </summary>
        public string LnkFolder { get; set; }
        /// <summary>
        /// 快捷方式专用进程名
        /// </summary>
        public string LnkProcess { get; set; }
        /// <summary>
        /// 快捷方式启动数量
        /// </summary>
        public int? LnkMax { get; set; }
        /// <summary>
        /// 快捷方式关联指定账号
        /// </summary>
        public string LnkAccount { get; set; }
        /// <summary>
        /// 快捷方式关联指定账号文件夹路径
        /// </summary>
        public string LnkAccountFolder { get; set; }
        /// <summary>
        /// 快捷方式关联指定账号最大数
        /// </summary>
        public int? LnkAccountMax { get; set; }
        /// <summary>
        /// 是否有权限指纹模式
        /// </summary>
        public bool IsPermissionFingerprintMode { get; set; }
        /// <summary>
        /// 是否有权限绑定地址
        /// </summary>
        public bool IsPermissionBindAddress { get; set; }
        public List<string> ProcessRule;

        private bool _IsWindowsInvalid;
        /// <summary>
        ///  是否执行失效器
        /// </summary>
        public bool IsWindowsInvalid
        {
            get
            {
                return _IsWindowsInvalid;
            }
            set
            {
                _IsWindowsInvalid = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsWindowsInvalid"));
            }
        }

        private int _WindowsStartLimit = 0;
        /// <summary>
        ///  当前执行失效器的窗口启动数
        /// </summary>
        public int WindowsStartLimit
        {
            get
            {
                return _WindowsStartLimit;
            }
            set
            {
                _WindowsStartLimit = value;
                OnPropertyChanged(new PropertyChangedEventArgs("WindowsStartLimit"));
            }
        }

        public string OpenUrl { get; set; }
        /// <summary>
        /// 子账号窗口统计操作0展示1全启/2启3暂停/关/4删除/5回收
        /// </summary>
        public int WindowStatisticsState { get; set; }
        /// <summary>
        /// 是否是模拟器
        /// </summary>
        public int BindEmulator { get; set; }
        public string Sort { get; set; }
        public string SortExpand { get; set; }
        /// <summary>
        /// 托管前是否窗口分组
        /// </summary>
        public string Remark { get; set; }//1p2m 、p , m为模拟器 为p物理机（托管账号备用）
        public string type
        {
            get
            {
                var strType = "";
                switch (Type)
                {
                    case "-1":
                        strType = "数据采集批量账号";
                        break;
                    case "0":
                        strType = "服务器";
                        break;
                    case "1":
                        strType = "控制中心";
                        break;
                    case "2":
                        strType = "Ddns";
                        break;
                    case "3":
                        strType = "域名分配";
                        break;
                    case "4":
                        strType = "服务器";
                        break;
                    case "5":
                        strType = "服务器";
                        break;
                    case "6":
                        strType = "服务器";
                        break;
                    case "7":
                        strType = "内网穿透设置";
                        break;
                    case "8":
                        strType = "域名证书管理";
                        break;
                    case "10":
                        strType = "远程服务器";
                        break;
                    case "11":
                        strType = "蜜罐";
                        break;
                    case "12":
                        strType = "流量转发";
                        break;
                    case "13":
                        strType = "数据采集";
                        break;
                    default:
                        strType = "不支持";
                        break;
                }
                if (IsPermissionFingerprintMode)
                {
                    strType += "/指纹模式";
                }
                if (IsPermissionBindAddress)
                {
                    strType += "/节点绑定节点地址";
                }
                return strType;
            }
        }
        /// <summary>
        /// 子账号启动前检查操作0无操作1信息验证2端口占用
        /// </summary>
        public int ProxyMode { get; set; }

        /// <summary>
        /// 回收进程子账号
        /// </summary>
        public int ProcessRetain { get; set; } = 0;
        /// <summary>
        /// 有效到期时间（转换）
        /// </summary>
        public DateTime DateTimeExpire
        {
            get
            {
                if (Expire == 0)
                {
                    return DateTime.Now.AddYears(100);
                }
                else
                {
                    return DateTime.Parse("1970-01-01").AddMilliseconds(Expire);
                }
            }
        }

        /// <summary>
        /// 有效到期时间（转换）
        /// </summary>
        public string TimeExpire
        {
            get
            {
                if (Expire == 0)
                {
                    return "永久有效";
                }
                else
                {
                    return DateTime.Parse("1970-01-01").AddMilliseconds(Expire).ToString("yyyy-MM-dd HH:mm:ss");
                }
            }
        }


        public string NodeTitle { get; set; }
        public string IpAddress { get; set; }
        public string IpAddressMask { get; set; }
        public int Port { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
        public string MappingNodeName { get; set; }
        public string MappingNodeIpAddress { get; set; }
        public int MappingNodePort { get; set; }
        public string MappingNodeAccount { get; set; }
        public string MappingNodePassword { get; set; }
        public bool HalfConnect { get; set; }
        public bool CompressTransData { get; set; }
        public bool IsDialUp { get; set; }
        public string PathRoot { get; set; }
        public string UpperMode { get; set; }
        public string UpperModeOption { get; set; }
        public string CurrentDirectory { get; set; }
        public string CurrentDirectoryRest { get; set; }
        public string CurrentDirectoryParam { get; set; }
        public string ConfigDestination { get; set; }
        public string BridgeAllot { get; set; }
        public int Order { get; set; }
        public bool IsCascadeChain { get; set; }
        public bool IsipHard { get; set; }
        public string Look { get; set; }
        public string NodeAppVersion { get; set; }
        public ObservableCollection<ProcessGridInfo> Windows { get; set; }
        public bool IsClipboardBinding { get; set; }
        public long ProcessId
        {
            get
            {
                if (Windows == null)
                {
                    return 0;
                }
                else
                {
                    return Windows.Count;
                }
            }
        }

        public string ProgressText
        {
            get
            {
                if (Windows == null)
                {
                    return "0/0";
                }
                else
                {
                    return ProcessSuccess + "/" + ProcessId;
                }
            }
        }
        public int ProcessSuccess { get; set; }
        public int ProcessError { get; set; }
        /// <summary>
        /// 是否需要代理位
        /// </summary>
        public string ProxyBit { get; set; }
        public bool IsJs { get; set; }
        public int FileSent { get; set; }
        public int FileReceived { get; set; }
        public int PingSent { get; set; }
        public int ValueCollect { get; set; }
        public string NodeConfirmAssetTel { get; set; }
        public string NodeConfirmAssetTitle { get; set; }
        public ObservableCollection<ProcessExcludeData> OpenProcessData { get; set; }
        public NodeBindInfo NodeBindInfo { get; set; }
        public bool WindowsExit { get; set; }
        public int WindowsExitId { get; set; }
        public int WindowsExitMin { get; set; }
        public int WindowsExitMax { get; set; }
        public string WindowsExitType { get; set; }
        public bool WindowsAutoExitFileState { get; set; }
        public bool IsSupportPropIp { get; set; }
        public float WindowCpu { get; set; }
        public int Expire { get; set; }
        public int Retain { get; set; }
        public Ping Ping;
        public List<int> SelectWindowList { get; set; }
        private ObservableCollection<int> _selectWindowList;
        public int WindowFlowLoss { get; set; }
        public bool IsWindowSelect { get; set; }
        public int FingerprintMode { get; set; }
        public int FlowZeroTime { get; set; }//自动清理流量为0的进程
        public int AppRunTime { get; set; }//应用最长存活时间
        public int AppRunNum { get; set; }//应用用于运算的效率
        public int AppRunNumCheck { get; set; }//应用处理效率的提示比率
        public long TaskOrderLratestId { get; set; }

        #region ToolTip云控注入
        private string _IpClientMapInfo;
        /// <summary>
        /// 云控注入
        /// </summary>
        public string IpClientMapInfo
        {
            get
            {
                if (String.IsNullOrEmpty(_IpClientMapInfo))
                {
                    _IpClientMapInfo = "";
                }
                return "点击查看云控注入设置";

            }
            set
            {
                _IpClientMapInfo = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IpClientMapInfo"));
            }
        }

        #endregion

        private double _CpuRate = 0;
        /// <summary>
        /// 当前cpu使用率
        /// </summary>
        public double CpuRate
        {
            get
            {
                return _CpuRate;
            }
            set
            {
                _CpuRate = value;
                OnPropertyChanged(new PropertyChangedEventArgs("CpuRate"));
            }
        }

        #region 数据采集
        private long _SearchBeginTime = 0;
        /// <summary>
        /// 抓取开始时间
        /// </summary>
        public long SearchBeginTime
        {
            get
            {
                return _SearchBeginTime;
            }
            set
            {
                _SearchBeginTime = value;
                OnPropertyChanged(new PropertyChangedEventArgs("SearchBeginTime"));
            }
        }
        #endregion

        public string CoreVersion { get; set; } = "";

        /// <summary>
        /// 代理数量
        /// </summary>
        public string ProxyCount { get; set; } = "";


        #region 路由器分组
        public string RouterGroupName
        {
            get
            {
                return _routerGroupName;
            }
            set
            {
                _routerGroupName = value;
                OnPropertyChanged(new PropertyChangedEventArgs("RouterGroupName"));
            }
        }
        private string _routerGroupName = "";

        public bool IsRemoveRouterGroup
        {
            get
            {
                return _isRemoveRouterGroup;
            }
            set
            {
                _isRemoveRouterGroup = value;
                OnPropertyChanged(new PropertyChangedEventArgs("IsRemoveRouterGroup"));
            }
        }
        private bool _isRemoveRouterGroup = false;

        #endregion
    }
}
