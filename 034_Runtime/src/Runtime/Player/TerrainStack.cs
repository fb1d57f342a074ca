using System.Collections.Generic;

namespace Runtime.Player
{
    /// <summary>
    /// The terrain layers the player stands on, one entry a layer.
    /// </summary>
    public class TerrainStack
    {
        public List<TerrainTypeLayer> terrainTypeLayer = new List<TerrainTypeLayer>();
    }
}
