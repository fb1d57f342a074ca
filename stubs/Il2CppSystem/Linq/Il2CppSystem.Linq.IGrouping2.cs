// Stand-in for Il2CppSystem.Linq.IGrouping<TKey, TElement>: the proxy of a native group of elements with a common key.
using System;

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Il2CppSystem.Object
    {
        public IGrouping(IntPtr pointer) : base(pointer) { }
    }
}
