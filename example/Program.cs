using System;
using System.Collections.ObjectModel;
using ElriBex.models;

// One node row and its display values.
var windows = new ObservableCollection<ProcessGridInfo> { new ProcessGridInfo(), new ProcessGridInfo() };
var node = new NodeInfo("1024", "1", null, null, null, null, 0, null, null, null, null, 0, null, null, false, false, false, null, null, null, null, null, null, null, null, 0, false, false, null, null, windows, false, 0, 1, 0, null, false, 0, 0, 0, 0, null, null, 0, null, 0, null, null, 0, 0, null, null, null, null, false, 0, 0, 0, null, false, false, 0, 86400000, 0, null, 0, false, 0, 0, 0, 0, 0, null, null, null, null, null, null, null, null, null, true, false, null, 0, null, 0, 0, null, null);
Console.WriteLine($"node id: {node.Id}");
Console.WriteLine($"account code: {node.AccountCode}");
Console.WriteLine($"type: {node.type}");
Console.WriteLine($"expires: {node.TimeExpire}");
Console.WriteLine($"progress: {node.ProgressText}");

// VM code: an empty exception table (0), then the instructions from position 1.
// 18 n: push token n; 6: make it the VM value of its type; 0: divide; 11: length of the arguments.
object[] tokens = { 84, 4 };
object[] arguments = { "a", "b", "c" };
Console.WriteLine($"84 / 4 in the VM: {new km(new byte[] { 0, 18, 0, 6, 18, 1, 6, 0 }, tokens).bpw(arguments, 1)}");
Console.WriteLine($"arguments in the VM: {new km(new byte[] { 0, 11 }, tokens).bpw(arguments, 1)}");
