using UnityEngine;

namespace Runtime.Player
{
    /// <summary>
    /// The mover the player motor drives: it moves the player and reports the road, river and terrain under it.
    /// </summary>
    public interface IBridgePlayerMover
    {
        Transform transform { get; }
        Vector3 Velocity { get; }
        bool IsTeleporting { get; }
        int AssurePositionIn { get; set; }
        Vector3 CachedPosition { get; }
        float speed { get; }
        float terrainSpeedMultiplier { get; }
        bool isExternalVelocityAvailable { get; }
        bool isRoadDetected { get; }
        RiverCheckResult riverCheckResult { get; }
        void MoveBy(float x, float y, float speedMultiplier);
        void SetRiverVelocity(Vector3 velocity);
        TerrainStack terrainStack { get; }
        TerrainTypeLayer GetCurrentTerrain();
    }

    /// <summary>
    /// What the mover found of a river under the player.
    /// </summary>
    public struct RiverCheckResult
    {
        public bool detectedRiver;
        public bool isCenteredOnRiver;
        public Vector3 velocity;
    }
}
