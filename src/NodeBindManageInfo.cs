namespace ElriBex.models
{
    public class NodeBindManageInfo
    {
    }
}
