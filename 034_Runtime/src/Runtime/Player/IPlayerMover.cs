using UnityEngine;

namespace Runtime.Player
{
    /// <summary>
    /// The mover the player motor drives, as the motor calls it: it moves, jumps and dashes the player.
    /// (The global IPlayerMover is the proxy of the game's native interface; this is the motor's own.)
    /// </summary>
    public interface IPlayerMover
    {
        Transform transform { get; }
        Vector3 Velocity { get; }
        bool IsTeleporting { get; }
        bool IsJumping { get; }
        int AssurePositionIn { get; set; }
        Vector3 CachedPosition { get; }
        float terrainSpeedMultiplier { get; }
        bool isExternalVelocityAvailable { get; }
        void MoveBy(float x, float y, float speedMultiplier);
        void SetRiverVelocity(Vector3 velocity);
        void Jump();
        void Jump(float height);
        void Dash(float power, float height);
    }
}
