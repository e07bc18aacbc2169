using System;

namespace ElriBex.models
{
    /// <summary>
    /// 本地暂存新切换节点成功后数据
    /// </summary>
    public class RadioNodeSwitchSuccessInfo
    {
        public int Type { get; set; }//0在线切换账号节点 1新建账号节点或修改账号节点 2删除正在代理账号节点 3删除空闲账号节点（Type==2时候获得IP更新系统代理）4账号节点恢复连接（根据IP更新系统代理）
        public int Count { get; set; }
        public string GroupIP { get; set; }
        public int WindowCount { get; set; }
        public string Wid { get; set; }
        public int Model { get; set; }
        public string Tel { get; set; }
        public string Url { get; set; }
        public int Sn { get; set; }
        public string WebAppId { get; set; }
        public string WebAppSecret { get; set; }
    }
}
