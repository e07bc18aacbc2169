using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows;

namespace ElriBex.models
{
    public class PingDateTreeInfo
    {
        public string Title { get; set; }
        public string ProgressWidth { get; set; }
        public string ProgressColor { get; set; }
        public string MaxProgressWidth { get; set; }
        public bool IsExpanded { get; set; }
        public ObservableCollection<PingDateTreeInfo> Nodes { get; set; }
    }
}
