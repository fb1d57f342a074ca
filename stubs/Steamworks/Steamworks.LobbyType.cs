// Stand-in for Facepunch's Steamworks.LobbyType: who can find and join a lobby.
namespace Steamworks
{
    public enum LobbyType
    {
        Private = 0,
        FriendsOnly = 1,
        Public = 2,
        Invisible = 3
    }
}
