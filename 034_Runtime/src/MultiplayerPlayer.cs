using Unity.Netcode;

/// <summary>
/// A client's player in the session. The one of this client is known to all as
/// localMultiplayerPlayer once it has spawned.
/// </summary>
public class MultiplayerPlayer : NetworkBehaviour
{
    public static MultiplayerPlayer localMultiplayerPlayer;

    /// <summary>
    /// The gameplay player on the same object.
    /// </summary>
    public GameplayPlayer player;

    public override void OnNetworkSpawn()
    {
        player = GetComponent<GameplayPlayer>();
        if (IsLocalPlayer)
        {
            localMultiplayerPlayer = this;
        }
    }

    public override void OnNetworkDespawn()
    {
        if (localMultiplayerPlayer == this)
        {
            localMultiplayerPlayer = null;
        }
    }
}
