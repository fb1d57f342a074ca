// Stand-in for Unity.Netcode.RpcAttribute: marks an RPC; in the single process its body runs where it is called.
using System;

namespace Unity.Netcode
{
    [AttributeUsage(AttributeTargets.Method)]
    public class RpcAttribute : Attribute
    {
        public bool RequireOwnership;
        public bool DeferLocal;
        public bool AllowTargetOverride;

        public RpcAttribute(SendTo target) => Target = target;

        public SendTo Target { get; }
    }
}
