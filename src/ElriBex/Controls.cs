using System.Windows.Controls;

namespace ElriBex {
    public class IconLabel : Label {
    }

    public class ImageButton : Button {
    }

    public class IconButton : Button {
    }
}
