// Stand-in for Il2CppInterop's Il2CppObjectPool: the live proxy of each native pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        static readonly Dictionary<IntPtr, Il2CppObjectBase> Live = new();

        internal static void Register(Il2CppObjectBase obj)
        {
            if (obj.Pointer == IntPtr.Zero)
                return;
            lock (Live)
                if (!Live.ContainsKey(obj.Pointer))
                    Live[obj.Pointer] = obj;
        }

        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        /// <summary>The live proxy of ptr if it is a type, else a new proxy: of the object's own class where that is a type, else of type.</summary>
        public static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return null;
            lock (Live)
                if (Live.TryGetValue(ptr, out var live) && type.IsInstanceOfType(live))
                    return live;
            var managed = IL2CPP.ManagedTypeOf(IL2CPP.il2cpp_object_get_class(ptr));
            var make = managed != null && type.IsAssignableFrom(managed) && !managed.IsAbstract ? managed : type;
            var ctor = make.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
            if (ctor == null)
                throw new MissingMethodException($"{make} has no pointer constructor");
            return ctor.Invoke(new object[] { ptr });
        }
    }
}
