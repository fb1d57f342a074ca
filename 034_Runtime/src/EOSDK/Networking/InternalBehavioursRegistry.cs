using System.Collections.Generic;

namespace EOSDK.Networking
{
    /// <summary>
    /// The behaviours of each owner's objects, found by owner and name (on the server, say, a
    /// player's registry by the player's client id).
    /// </summary>
    public static class InternalBehavioursRegistry
    {
        private static readonly Dictionary<(ulong, string), object> behaviours = new Dictionary<(ulong, string), object>();

        public static void Register(ulong ownerClientId, string name, object behaviour)
        {
            behaviours[(ownerClientId, name)] = behaviour;
        }

        public static void Unregister(ulong ownerClientId, string name)
        {
            behaviours.Remove((ownerClientId, name));
        }

        /// <summary>
        /// The behaviour of that name of the owner's, or null when it has none.
        /// </summary>
        public static object GetOnOwner(ulong ownerClientId, string name)
        {
            return behaviours.TryGetValue((ownerClientId, name), out var behaviour) ? behaviour : null;
        }
    }
}
