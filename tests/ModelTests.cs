using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using ElriBex.models;
using Xunit;

public class ModelTests
{
    static NodeInfo Node(string id, string type, ObservableCollection<ProcessGridInfo> windows = null, int success = 0, int expire = 0, bool fingerprint = false, bool bindAddress = false)
    {
        return new NodeInfo(id, type, null, null, null, null, 0, null, null, null, null, 0, null, null, false, false, false, null, null, null, null, null, null, null, null, 0, false, false, null, null, windows, false, 0, success, 0, null, false, 0, 0, 0, 0, null, null, 0, null, 0, null, null, 0, 0, null, null, null, null, false, 0, 0, 0, null, false, false, 0, expire, 0, null, 0, false, 0, 0, 0, 0, 0, null, null, null, null, null, null, null, null, null, fingerprint, bindAddress, null, 0, null, 0, 0, null, null);
    }

    [Fact]
    public void NodeIdAndAccountValuesComeFromTheIdText()
    {
        NodeInfo node = Node("42", "1");
        Assert.Equal("42", node.Id);
        Assert.Equal(42, node.AccountId);
        Assert.Equal("1|42", node.AccountCode);
        Assert.Equal("0", Node("abc", "1").Id);
    }

    [Fact]
    public void NodeIsResidentOnlyWhenAControlCentreIsHosted()
    {
        NodeInfo centre = Node("1", "1");
        Assert.Equal(0, centre.IsResident);
        centre.IsHosting = true;
        Assert.Equal(1, centre.IsResident);
        NodeInfo server = Node("1", "0");
        server.IsHosting = true;
        Assert.Equal(0, server.IsResident);
    }

    [Fact]
    public void NodeTypeLabelTakesItsPermissionSuffixes()
    {
        Assert.Equal("控制中心", Node("1", "1").type);
        Assert.Equal("不支持", Node("1", "99").type);
        Assert.Equal("蜜罐/指纹模式/节点绑定节点地址", Node("1", "11", fingerprint: true, bindAddress: true).type);
    }

    [Fact]
    public void NodeExpiryIsPermanentAtZeroElseMillisecondsFrom1970()
    {
        NodeInfo permanent = Node("1", "1");
        Assert.Equal("永久有效", permanent.TimeExpire);
        Assert.True(permanent.DateTimeExpire > DateTime.Now.AddYears(99));
        NodeInfo dated = Node("1", "1", expire: 90061000);
        Assert.Equal("1970-01-02 01:01:01", dated.TimeExpire);
        Assert.Equal(new DateTime(1970, 1, 2, 1, 1, 1), dated.DateTimeExpire);
    }

    [Fact]
    public void NodeProgressTextCountsSuccessesOverWindows()
    {
        Assert.Equal("0/0", Node("1", "1", success: 5).ProgressText);
        var windows = new ObservableCollection<ProcessGridInfo> { new ProcessGridInfo(), new ProcessGridInfo(), new ProcessGridInfo() };
        Assert.Equal("2/3", Node("1", "1", windows, success: 2).ProgressText);
    }

    [Fact]
    public void NodeNotifiesEachChangedProperty()
    {
        NodeInfo node = Node("1", "1");
        var names = new List<string>();
        ((INotifyPropertyChanged)node).PropertyChanged += (sender, e) => names.Add(e.PropertyName);
        node.Id = "7";
        node.IsHosting = true;
        node.IsLoadFingerprintMode = true;
        node.NameId = 1;
        node.WindowSelectCount = 1;
        node.IsAdminNode = true;
        node.strEmulatorName = "x";
        node.BindEmulatorCount = 1;
        node.IsWindowsInvalid = true;
        node.WindowsStartLimit = 1;
        node.IpClientMapInfo = "x";
        node.CpuRate = 1;
        node.SearchBeginTime = 1;
        node.RouterGroupName = "x";
        node.IsRemoveRouterGroup = true;
        Assert.Equal(new[] { "Id", "IsHosting", "IsLoadFingerprintMode", "NameId", "WindowSelectCount", "IsAdminNode", "strEmulatorName", "BindEmulatorCount", "IsWindowsInvalid", "WindowsStartLimit", "IpClientMapInfo", "CpuRate", "SearchBeginTime", "RouterGroupName", "IsRemoveRouterGroup" }, names);
    }

    [Fact]
    public void NodeLoadEmulatorNameFollowsBindEmulator()
    {
        Assert.Equal("模拟器子账号", new NodeLoadInfo { bindEmulator = 1 }.emulatorName);
        Assert.Equal("物理机子账号", new NodeLoadInfo { bindEmulator = 2 }.emulatorName);
    }

    [Fact]
    public void ProcessGridInfoNotifiesWithEachPropertyName()
    {
        var info = new ProcessGridInfo();
        string last = null;
        ((INotifyPropertyChanged)info).PropertyChanged += (sender, e) => last = e.PropertyName;
        foreach (var property in typeof(ProcessGridInfo).GetProperties())
        {
            property.SetValue(info, property.PropertyType == typeof(int) ? (object)1 : "1");
            Assert.Equal(property.Name, last);
        }
    }
}
