namespace ElriBex.models
{
    public class DeviceInfo
    {
    }
}
