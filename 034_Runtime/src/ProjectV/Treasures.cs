using UnityEngine;

namespace ProjectV.Challenges
{
    /// <summary>
    /// The treasures the player has collected, kept in the player's saved preferences by treasure id.
    /// </summary>
    public class Treasures
    {
        public const string CollectedKeyPrefix = "Treasures.Collected.";

        public bool IsTreasureCollected(string treasureId)
        {
            return PlayerPrefs.GetInt(CollectedKeyPrefix + treasureId) == 1;
        }
    }
}
