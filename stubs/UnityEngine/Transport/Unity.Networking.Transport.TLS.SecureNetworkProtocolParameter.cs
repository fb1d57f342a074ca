// Stand-in for Unity.Networking.Transport.TLS.SecureNetworkProtocolParameter: the secure-protocol parameter
// block of a NetworkSettings (the server's host name).
using Unity.Collections;

namespace Unity.Networking.Transport.TLS
{
    public struct SecureNetworkProtocolParameter
    {
        public FixedString512Bytes hostname;
    }
}
