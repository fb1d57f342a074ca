// Stand-in for Facepunch's Steamworks.SteamClient: the local Steam user (none signed in here: id 0).
namespace Steamworks
{
    public static class SteamClient
    {
        public static SteamId SteamId { get; }
    }
}
