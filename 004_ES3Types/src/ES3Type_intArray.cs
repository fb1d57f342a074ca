/*
 * Exposes a native array serializer class to managed code through the IL2CPP runtime, covering
 * only construction and its static Instance field; no Write or Read override is declared here. The
 * static constructor resolves the class, field and constructor handles once, before any member
 * uses them. Calls forward to the native runtime, rethrowing native exceptions and returning null
 * for a zero field value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types
{
    public class ES3Type_intArray : ES3ArrayType
    {
        /// <summary>
        /// Handle of the native static field behind Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ES3Type_intArray()
        {
            // Finds the native class by assembly, namespace and class name and stores it for the
            // allocation and lookups that follow.
            Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_intArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr, "Instance");
            // Found by metadata token, so the token must match this exact class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr, 100664048);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787720, XrefRangeEnd = 787731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_intArray()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_intArray>.NativeClassPtr))
        {
            // Runs the native constructor, which takes no arguments, on the object the pointer
            // constructor allocated.
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public ES3Type_intArray(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static ES3Type Instance
        {
            get
            {
                var intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                var intPtr2 = intPtr;
                // A zero field value becomes null; otherwise the stored object is wrapped through
                // the pool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ES3Type>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
