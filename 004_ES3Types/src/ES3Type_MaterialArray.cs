/*
 * Exposes the native EasySave ES3Type_MaterialArray class as a managed wrapper. It declares only
 * the shared Instance accessor and two constructors; any other members come from ES3ArrayType. The
 * static constructor resolves the class, the Instance field and the native constructor once,
 * before any member uses them.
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
    public class ES3Type_MaterialArray : ES3ArrayType
    {
        /// <summary>
        /// Returns null when the native static field holds a zero pointer, and otherwise a wrapper
        /// from Il2CppObjectPool. The setter writes the given wrapper's native pointer back into
        /// that field.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr instancePtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_MaterialArray.NativeFieldInfoPtr_Instance, (void*)&instancePtr);
                return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(instancePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_MaterialArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public ES3Type_MaterialArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then invokes its parameterless native constructor with no
        /// argument array, rethrowing any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795741, XrefRangeEnd = 795752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_MaterialArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_MaterialArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is set first because both the field lookup and the constructor lookup
        /// need it. Class init runs the native static setup before Instance is accessed.
        /// </summary>
        static ES3Type_MaterialArray()
        {
            Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_MaterialArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr);
            ES3Type_MaterialArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr, "Instance");
            ES3Type_MaterialArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_MaterialArray>.NativeClassPtr, 100664286);
        }
    }
}
