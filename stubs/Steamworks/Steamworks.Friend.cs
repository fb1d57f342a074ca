// Stand-in for Facepunch's Steamworks.Friend: a Steam user seen by the local client.
namespace Steamworks
{
    public struct Friend
    {
        public SteamId Id;

        public Friend(SteamId steamid) => Id = steamid;
    }
}
