using Unity.Netcode.Components;
using UnityEngine;

namespace Unity.Multiplayer.Samples.Utilities.ClientAuthority
{
    /// <summary>
    /// This class is used to provide client side authoritative motion. This class is not recommended for anything
    /// other than non-critical visual motion as it would be very easy to modify for malicious purposes.
    /// Use a dedicate server model for games where security is a requirement.
    /// </summary>
    public class ClientNetworkTransform : NetworkTransform
    {
        /// <summary>
        /// Netcode calls this to choose the authority; returning false lets the owning client drive
        /// the transform, not the server.
        /// </summary>
        protected override bool OnIsServerAuthoritative()
        {
            return false;
        }
    }
}
