using Unity.Netcode;

namespace EOSDK.Networking
{
    /// <summary>
    /// The inputs of a player's object, as its owner sends them; it knows how late they arrive.
    /// </summary>
    public class PlayerBrainInputs : NetworkBehaviour
    {
        /// <summary>
        /// The owner's round trip: how far its local time runs ahead of the server's.
        /// </summary>
        public double OwnerRoundTripTimeInSeconds => NetworkManager.LocalTime.Time - NetworkManager.ServerTime.Time;
    }
}
