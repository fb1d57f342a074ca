using Unity.Netcode;

/// <summary>
/// Who plays on this machine: the local player's identity, on the local player object.
/// </summary>
public class InputManager
{
    public GameplayPlayerIdentity localPlayerId => NetworkManager.Singleton.SpawnManager.GetLocalPlayerObject().GetComponent<GameplayPlayerIdentity>();
}
