// Stand-in for Unity.Netcode.SendTo: the targets of an [Rpc].
namespace Unity.Netcode
{
    public enum SendTo { Owner, NotOwner, Server, NotServer, Me, NotMe, Everyone, ClientsAndHost, Authority, NotAuthority, SpecifiedInParams }
}
