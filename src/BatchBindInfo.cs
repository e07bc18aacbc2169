namespace ElriBex.models
{
    public class BatchBindInfo
    {
    }
}
