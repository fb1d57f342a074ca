using System;
using UnityEngine;

namespace Services
{
    /// <summary>
    /// The game's saved data. Its dynamic cache holds the values saved under a key, such as
    /// settings, in the player preferences.
    /// </summary>
    public static class SaveData
    {
        public static class Cache
        {
            public static readonly Store Dynamic = new Store();
        }

        public class Store
        {
            /// <summary>
            /// The int, float or string saved under the key; the default of T when none is.
            /// </summary>
            public T Get<T>(string key)
            {
                if (!PlayerPrefs.HasKey(key))
                {
                    return default;
                }
                Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
                object value = type == typeof(int) ? PlayerPrefs.GetInt(key) : type == typeof(float) ? PlayerPrefs.GetFloat(key) : PlayerPrefs.GetString(key);
                return (T)value;
            }
        }
    }
}
