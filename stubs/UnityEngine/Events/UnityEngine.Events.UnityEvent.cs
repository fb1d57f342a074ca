// Stand-in for UnityEngine.Events.UnityEvent: listeners called in the order added.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new();

        public void AddListener(UnityAction call) => listeners.Add(call);

        /// <summary>
        /// Removes only the first match here, while Unity removes every runtime listener with that
        /// target and method.
        /// </summary>
        public void RemoveListener(UnityAction call) => listeners.Remove(call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke()
        {
            foreach (var call in listeners.ToArray())
                call();
        }
    }
}
