using UnityEngine;

namespace Runtime.DLC.Supernatural
{
    /// <summary>
    /// Moves the character on the navmesh; while it crosses an off-mesh link it heads for TargetPosition.
    /// </summary>
    public class CharacterController : MonoBehaviour
    {
        public bool OnOffMeshLink { get; set; }
        public bool NavMeshAgentEnabled { get; set; } = true;
        public Vector3 TargetPosition { get; set; }
    }
}
