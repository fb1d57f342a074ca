// Stand-in for Epic.OnlineServices.P2P.NATType: the kind of NAT the local network sits behind.
namespace Epic.OnlineServices.P2P
{
    public enum NATType
    {
        Unknown = 0,
        Open = 1,
        Moderate = 2,
        Strict = 3
    }
}
