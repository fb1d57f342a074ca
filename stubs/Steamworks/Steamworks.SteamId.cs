// Stand-in for Facepunch's Steamworks.SteamId: a 64-bit Steam id.
namespace Steamworks
{
    public struct SteamId
    {
        public ulong Value;

        public static implicit operator SteamId(ulong value) => new SteamId { Value = value };

        public static implicit operator ulong(SteamId id) => id.Value;

        public override string ToString() => Value.ToString();
    }
}
