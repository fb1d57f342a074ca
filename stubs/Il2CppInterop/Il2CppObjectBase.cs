// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed proxy of one native object.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public bool WasCollected => false;

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

        /// <summary>A proxy of an existing native object.</summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Il2CppObjectPool.Register(this);
        }

        /// <summary>An object of a managed class injected into the runtime: a native object of its class is made for it.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(GetType()));
            Il2CppObjectPool.Register(this);
        }

        /// <summary>For a memberwise copy of a proxy: points it at a copy of the native object.</summary>
        protected void RebindToCopy()
        {
            Pointer = IL2CPP.CloneObject(Pointer);
            Il2CppObjectPool.Register(this);
        }

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self)
                return self;
            var managed = IL2CPP.ManagedTypeOf(ObjectClass);
            // A proxy of a native interface derives from Il2CppObjectBase itself; which interfaces a native class
            // implements is not known here, so such a cast is let through.
            bool toInterface = typeof(T).BaseType == typeof(Il2CppObjectBase);
            if (!toInterface && (managed == null || !typeof(T).IsAssignableFrom(managed) && !managed.IsAssignableFrom(typeof(T))))
                return null;
            return Il2CppObjectPool.Get<T>(Pointer);
        }

        public T Cast<T>() where T : Il2CppObjectBase
        {
            return TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of class {IL2CPP.ClassName(ObjectClass)} to {typeof(T)}");
        }
    }
}
