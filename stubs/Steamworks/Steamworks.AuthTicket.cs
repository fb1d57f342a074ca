// Stand-in for Facepunch's Steamworks.AuthTicket: a session ticket the client hands to a server.
namespace Steamworks
{
    public class AuthTicket
    {
        public byte[] Data;

        public uint Handle;
    }
}
