// Stand-in for Unity.Netcode.Components.NetworkAnimator: syncs an Animator; the server has authority unless overridden.
using System;

namespace Unity.Netcode.Components
{
    public class NetworkAnimator : NetworkBehaviour
    {
        public NetworkAnimator(IntPtr pointer) : base(pointer) { }

        public NetworkAnimator() : base() { }

        public bool IsServerAuthoritative() => OnIsServerAuthoritative();

        // Public, as the wrapper overriding it declares it.
        public virtual bool OnIsServerAuthoritative() => true;
    }
}
