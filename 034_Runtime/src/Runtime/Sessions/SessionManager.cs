using System.Collections.Generic;
using System.Linq;
using Runtime.Character;
using Runtime.Platform;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Assertions;
using VContainer;
using NetworkingManagerSpace;
using System;
using static System.String;

namespace Runtime.Sessions
{
    /// <summary>
    /// Manages the game's rule and logic changes during a network session.
    /// There will be one instance of this class per network session lifetime.
    /// Any methods that need session-dependent logic should be implemented here.
    /// </summary>
    [RequireComponent(typeof(NetworkObject))]
    public class SessionManager : SingletonPersistent<SessionManager>
    {
        public event Action<SessionPlayerData> OnPlayerAdded;
        public event Action<ulong> OnPlayerRemoved;

        public List<Color> playerColors; // this is the innate list of player colors
        /// <summary>
        /// One entry per client id, so a client cannot be tracked twice.
        /// </summary>
        public Dictionary<ulong, SessionPlayerData> clientIdToData
            = new Dictionary<ulong, SessionPlayerData>();
        public List<Color> playerColorsPool; // this is the pool that will be consumed

        // for our current naïve approach to party systems
        public bool AnyJoinedViaMatchmaking
        {
            get
            {
                // Reads through the singleton Instance rather than this object, and gives false
                // when no players are tracked.
                return Instance.clientIdToData.Any(clientData => clientData.Value.JoinedViaMatchmaking);
            }
        }

        public virtual List<SessionPlayerData> GetPlayerDataForAllPlayers()
        {
            // Returns a new list, so callers may change it without touching the map; its order
            // follows dictionary enumeration, not join order.
            return new List<SessionPlayerData>(clientIdToData.Values);
        }

        public virtual List<ulong> GetClientIdsForAllPlayers()
        {
            return new List<ulong>(clientIdToData.Keys);
        }

        /// <summary>
        /// Called whenever a session starts on the server. (first player clicks join)
        /// </summary>
        public void StartSession()
        {
            OnStartSession();
        }
        /// <summary>
        /// Called whenever a session ends on the server. (Last player clicks leave)
        /// </summary>
        public void StopSession()
        {
            // disabled
            if (enabled == false)
                return;

            OnStopSession();
        }

        public int GetNumberOfPlayers()
        {
            // If error here, something bad happen, should never happen
            Assert.IsTrue(GetPlayerDataForAllPlayers().Count == clientIdToData.Count);
            return clientIdToData.Count;
        }

        private void OnStartSession()
        {
            clientIdToData.Clear();
        }

        private void OnStopSession()
        {
            clientIdToData.Clear();
        }

        private Color GetColorFromPool()
        {
            // Each call gives a fresh random colour, so two players can receive the same or
            // similar colours.
            var color = UnityEngine.Random.ColorHSV();

            return color;
        }
    }
}
