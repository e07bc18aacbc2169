using System.Windows;
using System.Windows.Controls;

namespace ElriBex.models
{
    public class RegionInfo
    {
        public string Name { get; set; }
        public string Pinyin { get; set; }
    }
}
