// Stand-in for Unity.Services.Core.InitializationOptions: named options for initializing the services.
using System.Collections.Generic;

namespace Unity.Services.Core
{
    public class InitializationOptions
    {
        readonly Dictionary<string, object> values = new();

        public InitializationOptions SetOption(string key, object value)
        {
            values[key] = value;
            return this;
        }
    }
}
