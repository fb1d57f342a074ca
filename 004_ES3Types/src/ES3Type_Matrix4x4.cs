/*
 * Exposes the native EasySave ES3Type_Matrix4x4 class, a direct ES3Type subclass, to managed code.
 * Its static constructor resolves the native class, the Instance field and three methods. Write
 * and the generic Read pack their arguments as native pointers, look up the method virtually on
 * the native object, call it through il2cpp_runtime_invoke, and rethrow native exceptions. Read<T>
 * gets its closed generic method from a nested holder that is built once per T.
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
    public class ES3Type_Matrix4x4 : ES3Type
    {
        /// <summary>
        /// Shared instance read from the native static field: a zero pointer gives null, and any
        /// other pointer yields a wrapper from Il2CppObjectPool. The setter stores the wrapper's
        /// native pointer in that field.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr instancePtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Matrix4x4.NativeFieldInfoPtr_Instance, (void*)&instancePtr);
                return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(instancePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Matrix4x4.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Adopts an existing native object without running the native constructor.
        /// </summary>
        public ES3Type_Matrix4x4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates the native object, then runs its parameterless constructor. A native exception
        /// raised there surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795752, XrefRangeEnd = 795761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Matrix4x4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes obj and then writer as native pointers, in the order of the native signature, and
        /// invokes the override found on this object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795761, XrefRangeEnd = 795790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Matrix4x4.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Read closed over T with the reader as its only argument. The result
        /// pointer is checked for zero, so a native null comes back as null rather than as a
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795790, XrefRangeEnd = 795811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Matrix4x4.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Builds the closed native Read method for one T the first time that T is used. The open
        /// method becomes a reflection MethodInfo, MakeGenericMethod receives T's native type, and
        /// the result is converted back into a method pointer that later calls with the same T
        /// reuse.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Matrix4x4.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Order matters here. The class pointer comes first because every lookup below uses it,
        /// and class init runs before the static Instance field is accessed. Method handles are
        /// fetched by token.
        /// </summary>
        static ES3Type_Matrix4x4()
        {
            Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_Matrix4x4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr);
            ES3Type_Matrix4x4.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr, "Instance");
            ES3Type_Matrix4x4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr, 100664287);
            ES3Type_Matrix4x4.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr, 100664288);
            ES3Type_Matrix4x4.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Matrix4x4>.NativeClassPtr, 100664289);
        }
    }
}
