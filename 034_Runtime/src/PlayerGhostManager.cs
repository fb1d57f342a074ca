using UnityEngine;

/// <summary>
/// Makes the ghosts of players who are revived as the last one standing.
/// </summary>
public class PlayerGhostManager : Singleton<PlayerGhostManager>
{
    public PlayerGhost playerGhostPrefab;

    public PlayerGhost CreatePlayerGhost(Vector3 position)
    {
        return Instantiate(playerGhostPrefab, position, Quaternion.identity);
    }
}
