/*
 * Reflects over a model's public properties to build name-to-text pairs, and the path form joins
 * those texts into one comma-separated string.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Unity.Services.Qos.V2.Http
{
    /// <summary>
    /// Turns a model's public properties into request parameters; lists become comma-delimited
    /// strings.
    /// </summary>
    public class CommaDelimitedStringConverter
    {
        public string SerializeAsPathParam(object value)
        {
            return string.Join(",", GetAsQueryParams(value).Values);
        }

        public Dictionary<string, string> GetAsQueryParams(object value)
        {
            var result = new Dictionary<string, string>();
            // The value must not be null, since GetType is called on it.
            foreach (var property in value.GetType().GetProperties())
            {
                var item = property.GetValue(value);
                // Null properties are left out; strings are kept whole even though they are
                // IEnumerable too, so "ab" stays "ab" while a list [1, 2] becomes "1,2".
                if (item != null)
                    result[property.Name] = item is IEnumerable list && !(item is string) ? string.Join(",", list.Cast<object>()) : item.ToString();
            }
            return result;
        }
    }
}
