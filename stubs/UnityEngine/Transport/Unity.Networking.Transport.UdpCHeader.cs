// Stand-in for Unity.Networking.Transport.UdpCHeader: the header of a transport packet; the project only names it in a using alias.
namespace Unity.Networking.Transport
{
    public struct UdpCHeader
    {
    }
}
