namespace ElriBex.models
{
    public class NodeDeviceInfo
    {
    }
}
