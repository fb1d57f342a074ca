using System;
using System.Collections.Generic;

namespace Library.Runtime
{
    /// <summary>
    /// Random picks: one of the given enum values, or one item of a list.
    /// </summary>
    public static class Utilities
    {
        public static T GetRandomEnumFromList<T>(params T[] values) where T : Enum
        {
            return values[UnityEngine.Random.Range(0, values.Length)];
        }

        /// <summary>One item of the list, each as likely; the list must not be empty.</summary>
        public static T Random<T>(this List<T> list)
        {
            return list[UnityEngine.Random.Range(0, list.Count)];
        }
    }
}
