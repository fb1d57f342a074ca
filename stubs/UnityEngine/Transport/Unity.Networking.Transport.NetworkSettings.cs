// Stand-in for Unity.Networking.Transport.NetworkSettings: the settings of a network driver, held as a block of
// parameters (a NetworkSettingsParameter) at m_DataPtr. The package's internal member is public here, as the
// stand-in is another assembly than the TLS part that reads it.
namespace Unity.Networking.Transport
{
    public unsafe struct NetworkSettings
    {
        public void* m_DataPtr;
    }
}
