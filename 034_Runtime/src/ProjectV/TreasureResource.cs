using System.Linq;
using UnityEngine;

namespace ProjectV.Interaction
{
    /// <summary>
    /// A treasure of the game, as an asset: the id it is collected by, and the character skin it
    /// unlocks.
    /// </summary>
    public class TreasureResource : ScriptableObject
    {
        public string TreasureId;
        public string CharacterName;
        public SkinId SkinId;

        /// <summary>
        /// The id of the treasure that unlocks this skin of that character, among the loaded
        /// treasures; null when no treasure does.
        /// </summary>
        public static string GetTreasureIdFromSkinInfo(string characterName, SkinId skinId)
        {
            return Resources.FindObjectsOfTypeAll<TreasureResource>()
                .FirstOrDefault(treasure => treasure.CharacterName == characterName && treasure.SkinId == skinId)?.TreasureId;
        }
    }
}
