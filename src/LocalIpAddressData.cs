namespace ElriBex.models
{
    public class LocalIpAddressData
    {
    }
}
