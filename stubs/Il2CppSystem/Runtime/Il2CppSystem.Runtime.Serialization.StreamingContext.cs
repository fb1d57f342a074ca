// Stand-in for Il2CppSystem.Runtime.Serialization.StreamingContext: a proxy of a boxed native serialization context.
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer) { }
    }
}
