using UnityEngine;

namespace Runtime.Player
{
    /// <summary>
    /// What the mover reports of the road, river and terrain under the player, and its jump lock.
    /// </summary>
    public interface IBridgePlayerMover
    {
        float speed { get; }
        bool isRoadDetected { get; }
        RiverCheckResult riverCheckResult { get; }
        TerrainStack terrainStack { get; }
        TerrainTypeLayer GetCurrentTerrain();
        int denyJumpingTillOnGroundCounter { get; set; }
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
