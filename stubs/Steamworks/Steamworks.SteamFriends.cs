// Stand-in for the Steam friends interface's persona lookup: no Steam client runs here, so no user's
// name is known and each lookup gives Steam's answer for an unknown user.
namespace Steamworks
{
    public static class SteamFriends
    {
        public static string GetFriendPersonaName(SteamId steamId) => "[unknown]";
    }
}
