using UnityEngine;

namespace EOSDK.Networking
{
    /// <summary>
    /// A player's entity in the world, with its visuals.
    /// </summary>
    public class PlayerEntity : MonoBehaviour
    {
        public PlayerVisuals Visuals;
    }
}
