// Stand-in for Il2CppSystem.Delegate: the proxy of a native delegate; the managed delegate behind it is DelegateSupport's.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static Delegate() => Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Delegate");

        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>The managed delegate behind this object as TDelegate, or null for a delegate made on the native side.</summary>
        protected TDelegate Managed<TDelegate>() where TDelegate : System.Delegate
        {
            var d = DelegateSupport.GetManaged(Pointer);
            if (d == null || d is TDelegate)
                return (TDelegate)d;
            return (TDelegate)System.Delegate.CreateDelegate(typeof(TDelegate), d, "Invoke");
        }

        /// <summary>A native delegate of a's type that runs a's managed delegate, then b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            return Like(a, System.Delegate.Combine(DelegateSupport.GetManaged(a.Pointer), DelegateSupport.GetManaged(b.Pointer)));
        }

        /// <summary>A native delegate of source's type without value's managed delegate; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            if (source.Pointer == value.Pointer)
                return null;
            var rest = System.Delegate.Remove(DelegateSupport.GetManaged(source.Pointer), DelegateSupport.GetManaged(value.Pointer));
            return rest == null ? null : Like(source, rest);
        }

        static Delegate Like(Delegate model, System.Delegate managed)
        {
            var convert = typeof(DelegateSupport).GetMethod(nameof(DelegateSupport.ConvertDelegate)).MakeGenericMethod(model.GetType());
            return (Delegate)convert.Invoke(null, new object[] { managed });
        }
    }
}
