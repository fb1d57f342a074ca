/*
 * Names IP network families with fixed values; zero, the enum default, is Invalid.
 */
namespace Unity.Networking.QoS
{
    public enum NetworkFamily
    {
        Invalid = 0,
        Ipv4 = 2,
        Ipv6 = 23
    }
}
