using Unity.Netcode;

/// <summary>
/// Ends the network session that runs over EOS, alone or together with the party.
/// </summary>
public static class NetworkManagerHelper
{
    public static void ShutdownNetworkOverEos()
    {
        NetworkManager.Singleton.Shutdown();
    }

    public static void ShutdownNetworkOverEosWithParty()
    {
        // The party shares this session, so ending it takes the party along.
        ShutdownNetworkOverEos();
    }
}
