using UnityEngine;

namespace EOSDK.Networking
{
    /// <summary>
    /// What is seen of a player; the push follower is where a push it makes starts from.
    /// </summary>
    public class PlayerVisuals : MonoBehaviour
    {
        public Transform PlayerPushFollower;
    }
}
