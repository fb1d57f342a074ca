/*
 * Exposes the native EasySave ES3Type_Matrix4x4Array class as a managed wrapper whose own members
 * are only the Instance accessor and two constructors. Any array reading or writing is inherited
 * from ES3ArrayType. The static constructor resolves the native class, the field and the
 * constructor once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Type = System.Type;
using Array = System.Array;
using ES3Internal;

namespace ES3Types
{
    public class ES3Type_Matrix4x4Array : ES3ArrayType
    {
        /// <summary>
        /// Reads the native static field and returns null for a zero pointer, or a pooled wrapper
        /// otherwise. The setter stores the given wrapper's native pointer.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr instancePtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Matrix4x4Array.NativeFieldInfoPtr_Instance, (void*)&instancePtr);
                return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(instancePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Matrix4x4Array.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ES3Type_Matrix4x4Array(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor with a null
        /// argument array. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795811, XrefRangeEnd = 795822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Matrix4x4Array() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_Matrix4x4Array.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Sets the class pointer before anything else because the later lookups depend on it, and
        /// initializes the native class before Instance can be read. The constructor handle is
        /// found by token.
        /// </summary>
        static ES3Type_Matrix4x4Array()
        {
            Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_Matrix4x4Array");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr);
            ES3Type_Matrix4x4Array.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr, "Instance");
            ES3Type_Matrix4x4Array.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Matrix4x4Array>.NativeClassPtr, 100664290);
        }
    }
}
