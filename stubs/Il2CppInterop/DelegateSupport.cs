// Stand-in for Il2CppInterop's DelegateSupport: a native delegate object that runs a managed delegate.
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class DelegateSupport
    {
        static readonly Dictionary<IntPtr, Delegate> Managed = new();

        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            // This stub only maps a new object to the delegate, with no native method or signature
            // check, where Il2CppInterop builds a native invoke method that calls into the managed
            // delegate.
            var ptr = IL2CPP.il2cpp_object_new(IL2CPP.ClassOf(typeof(TIl2Cpp)));
            lock (Managed) Managed[ptr] = @delegate;
            return Il2CppObjectPool.Get<TIl2Cpp>(ptr);
        }

        /// <summary>The managed delegate behind a native delegate object, or null.</summary>
        public static Delegate GetManaged(IntPtr obj)
        {
            lock (Managed) return Managed.TryGetValue(obj, out var d) ? d : null;
        }

        /// <summary>Runs the managed delegate behind obj with native arguments: values by address, objects and strings by pointer.</summary>
        internal static bool TryInvoke(IntPtr obj, void** args, out IntPtr result)
        {
            result = IntPtr.Zero;
            var d = GetManaged(obj);
            if (d == null)
                return false;
            var ps = d.Method.GetParameters();
            var values = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
                values[i] = FromNative(ps[i].ParameterType, (IntPtr)args[i]);
            var ret = d.DynamicInvoke(values);
            result = ToNative(d.Method.ReturnType, ret);
            return true;
        }

        static object FromNative(Type type, IntPtr arg)
        {
            if (type.IsByRef)
                type = type.GetElementType();
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(arg);
            if (type.IsValueType)
                return typeof(DelegateSupport).GetMethod(nameof(Read), BindingFlags.NonPublic | BindingFlags.Static).MakeGenericMethod(type).Invoke(null, new object[] { arg });
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
                return Il2CppObjectPool.Get(type, arg);
            return arg == IntPtr.Zero ? null : (object)arg;
        }

        static T Read<T>(IntPtr p) => Unsafe.Read<T>((void*)p);

        static IntPtr ToNative(Type type, object value)
        {
            if (type == typeof(void) || value == null)
                return IntPtr.Zero;
            if (value is string s)
                return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is Il2CppObjectBase o)
                return o.Pointer;
            var box = IL2CPP.il2cpp_object_new(IntPtr.Zero);
            var handle = System.Runtime.InteropServices.GCHandle.Alloc(value, System.Runtime.InteropServices.GCHandleType.Pinned);
            try
            {
                Buffer.MemoryCopy((void*)handle.AddrOfPinnedObject(), (byte*)box + IL2CPP.HeaderSize, 256, Marshal(type));
            }
            finally { handle.Free(); }
            return box;
        }

        static int Marshal(Type type) => (int)typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf)).MakeGenericMethod(type).Invoke(null, null);
    }
}
