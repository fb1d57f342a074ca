using System;
using UnityEngine;

namespace EOSDK.Networking
{
    public static class ComponentExtensions
    {
        /// <summary>
        /// The component of that type on the same object; throws when there is none.
        /// </summary>
        public static T GetComponentOrThrow<T>(this Component component)
        {
            var found = component.GetComponent<T>();
            if (found == null)
            {
                throw new InvalidOperationException($"{component.name} has no {typeof(T).Name}");
            }
            return found;
        }
    }
}
