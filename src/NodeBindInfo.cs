namespace ElriBex.models
{
    public class NodeBindInfo
    {
    }
}
