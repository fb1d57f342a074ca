namespace Runtime.Player
{
    /// <summary>
    /// A kind of terrain layer under the player.
    /// </summary>
    public enum TerrainTypeLayer
    {
        MOLTEN_ROCK
    }
}
