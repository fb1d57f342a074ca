// Stand-in for Unity.Networking.Transport.NetworkSettingsParameter (internal in the package): the list of parameter
// blocks of a NetworkSettings, each a length in bytes and a pointer to the parameter struct.
namespace Unity.Networking.Transport
{
    public unsafe struct NetworkSettingsParameter
    {
        public int capacity;
        public Block* parameters;

        public struct Block
        {
            public int length;
            public void* data;
        }
    }
}
