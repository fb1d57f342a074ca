// Stand-in for Unity.Netcode.Components.NetworkTransform: syncs a transform; the server has authority unless overridden.
using System;

namespace Unity.Netcode.Components
{
    public class NetworkTransform : NetworkBehaviour
    {
        public NetworkTransform(IntPtr pointer) : base(pointer) { }

        public NetworkTransform() : base() { }

        public bool IsServerAuthoritative() => OnIsServerAuthoritative();

        protected virtual bool OnIsServerAuthoritative() => true;
    }
}
