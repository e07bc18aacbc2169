// Stand-in for the HPSocket socket library, which no package here serves: PingInfo.cs names
// its namespace and uses nothing of it.
namespace HPSocket
{
}
