namespace ElriBex.models
{
    public class DeviceNodeInfo
    {
    }
}
