// Stand-in for Unity.Netcode.ClientRpcSendParams: the clients a [ClientRpc] goes to.
using System.Collections.Generic;

namespace Unity.Netcode
{
    public struct ClientRpcSendParams
    {
        public IReadOnlyList<ulong> TargetClientIds;
    }
}
