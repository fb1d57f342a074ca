/*
 * Exposes the native EasySave ES3Type_Material class to managed code as a wrapper over an IL2CPP
 * object pointer. The static constructor resolves the native class, its Instance field and four
 * methods once. Each member then packs its arguments into an array of native pointers, calls the
 * native code through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Write and read calls are looked up virtually on the native object, so an override in its runtime
 * class is the one that runs. Each of the two generic read overloads gets a nested holder that
 * builds the closed generic method once per T.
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
    public class ES3Type_Material : ES3UnityObjectType
    {
        /// <summary>
        /// Shared native ES3Type held in the class's static Instance field. The getter copies the
        /// stored pointer into a local and returns null when it is zero; otherwise it returns a
        /// wrapper obtained from Il2CppObjectPool for that pointer.
        /// </summary>
        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr instancePtr;
                IL2CPP.il2cpp_field_static_get_value(ES3Type_Material.NativeFieldInfoPtr_Instance, (void*)&instancePtr);
                return instancePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ES3Type>(instancePtr);
            }
            // Stores the native pointer of the given wrapper into the static field, which replaces
            // the shared instance that every later get returns.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Material.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor, so the
        /// pointer must refer to a live ES3Type_Material.
        /// </summary>
        public ES3Type_Material(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its parameterless native
        /// constructor on it. The null argument pointer matches a constructor with no parameters,
        /// and a native exception thrown by that constructor is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795512, XrefRangeEnd = 795521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Material() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ES3Type_Material.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795521, XrefRangeEnd = 795607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void WriteUnityObject(Il2CppSystem.Object obj, ES3Writer writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Arguments go in as an array of native pointers in the native signature's order, obj
            // first and writer second. Swapping them would hand the writer in as the object to
            // write.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The method is resolved through the runtime class of this object, so an override in a
            // native subclass is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Material.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads through the native generic overload that takes only a reader, closed over T by the
        /// nested holder. It returns null when the native call returns a zero pointer, and
        /// otherwise a managed wrapper of the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795607, XrefRangeEnd = 795616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object ReadUnityObject<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Material.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Overload that reads into an existing object. It packs reader and then obj in that order,
        /// resolves the generic method closed over T virtually on this object, and has no return
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795616, XrefRangeEnd = 795741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReadUnityObject<T>(ES3Reader reader, Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Material.MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Holds the native method closed over one T, and its static initializer runs once for each
        /// distinct T. The initializer turns the open method into a reflection MethodInfo, calls
        /// MakeGenericMethod with T's native type, and converts the result back into a native
        /// method pointer. For example, ReadUnityObject&lt;Material&gt;(reader) and
        /// ReadUnityObject&lt;Texture&gt;(reader) each use their own cached pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Material.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T construction for the overload that reads into an existing object. It is a
        /// separate holder because it starts from a different open method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Material.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0, Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Native handles filled by the static constructor. The generic holders read the two
        /// read-method handles, so those handles must be set before any holder initializes;
        /// touching this class's static fields runs the static constructor first, which guarantees
        /// that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0;

        /// <summary>
        /// Resolves the native class from the EasySave.dll assembly first, because every later
        /// field and method lookup takes that class pointer. il2cpp_runtime_class_init then runs
        /// the native static initialization before Instance is read. Methods are found by the
        /// tokens given rather than by name.
        /// </summary>
        static ES3Type_Material()
        {
            Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_Material");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr);
            ES3Type_Material.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr, "Instance");
            ES3Type_Material.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr, 100664282);
            ES3Type_Material.NativeMethodInfoPtr_WriteUnityObject_Protected_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr, 100664283);
            ES3Type_Material.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr, 100664284);
            ES3Type_Material.NativeMethodInfoPtr_ReadUnityObject_Protected_Virtual_Void_ES3Reader_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Material>.NativeClassPtr, 100664285);
        }
    }
}
