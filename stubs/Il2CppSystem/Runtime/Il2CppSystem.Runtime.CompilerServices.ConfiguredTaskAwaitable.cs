// Stand-in for Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable and its awaiter: proxies of boxed native structs.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ConfiguredTaskAwaitable : ValueType
    {
        public ConfiguredTaskAwaitable(IntPtr pointer) : base(pointer) { }

        public class ConfiguredTaskAwaiter : ValueType
        {
            public ConfiguredTaskAwaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}
