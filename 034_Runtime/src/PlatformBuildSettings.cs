/// <summary>
/// Settings fixed for the build: the squad size and whether it runs as a dedicated server.
/// </summary>
public static class PlatformBuildSettings
{
    public static int S_MAX_PLAYERS => NetworkingConstants.MaxConnectedPlayers;

    public static bool DEDICATED_SERVER_MODE;
}
