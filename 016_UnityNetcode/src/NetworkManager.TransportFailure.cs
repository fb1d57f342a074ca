using System;
using System.Collections.Generic;

namespace Unity.Netcode
{
    /// <summary>
    /// The transport failure of the session as a managed event; its handlers are added to and removed
    /// from the native event, each as the same native delegate both times.
    /// </summary>
    public partial class NetworkManager
    {
        private readonly Dictionary<Action, Il2CppSystem.Action> transportFailureHandlers = new Dictionary<Action, Il2CppSystem.Action>();

        public event Action OnTransportFailure
        {
            add => add_OnTransportFailure(transportFailureHandlers[value] = value);
            remove
            {
                if (transportFailureHandlers.Remove(value, out var handler))
                    remove_OnTransportFailure(handler);
            }
        }
    }
}
