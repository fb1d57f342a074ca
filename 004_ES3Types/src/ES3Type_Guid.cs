/*
 * Lets managed code create a native IL2CPP serializer object, read or replace its shared static
 * Instance, and call its Write and Read overrides. The static constructor resolves the native
 * class, the Instance field and three method handles in that order, and every member below depends
 * on them. Write and Read both pack their arguments into a native pointer array, call through the
 * object's runtime class, and rethrow native exceptions. Read also closes its generic method over
 * T through a nested per-type cache.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Reflection;

namespace ES3Types
{
    public class ES3Type_Guid : ES3Type
    {
        static ES3Type_Guid()
        {
            // The class is looked up by assembly, namespace and name, and that result must exist
            // before any init or lookup below can use it.
            Il2CppClassPointerStore<ES3Type_Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_Guid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_Guid>.NativeClassPtr);
            ES3Type_Guid.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_Guid>.NativeClassPtr, "Instance");
            // The constructor, Write and Read handles are fetched by metadata token and stored in
            // readonly statics declared further down.
            ES3Type_Guid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Guid>.NativeClassPtr, 100664252);
            ES3Type_Guid.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Guid>.NativeClassPtr, 100664253);
            ES3Type_Guid.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_Guid>.NativeClassPtr, 100664254);
        }

        /// <summary>
        /// Attaches to a native object that already exists; no native constructor is called.
        /// </summary>
        public ES3Type_Guid(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793984, XrefRangeEnd = 793993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_Guid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_Guid>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor has already allocated the native object, and this runs the
            // native constructor on it and rethrows any native exception.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ES3Type_Guid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr nativeFieldInfoPtr_Instance = ES3Type_Guid.NativeFieldInfoPtr_Instance;
                ES3Type result;
                IntPtr fieldValue;
                // Reads the native static field; zero gives null, and any other pointer is wrapped
                // by the object pool as an ES3Type.
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Instance, &fieldValue);
                IntPtr value = fieldValue;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ES3Type>(value);
                }
                return result;
            }
            set
            {
                // Puts the given wrapper's native pointer into the static field the getter reads
                // back.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_Guid.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793993, XrefRangeEnd = 794001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The result is unused; the NotNull conversion only checks that this wrapper has a
            // native object before the argument array is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr exception;
            // Resolving the handle against this object's runtime class picks up any native
            // override. The two arguments are obj then writer, matching the native signature.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Guid.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794001, XrefRangeEnd = 794010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exception;
            // The handle comes from the nested per-type store, closed over T, and is then resolved
            // against this object's runtime class before the call.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_Guid.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = returnValue;
            Il2CppSystem.Object result;
            // A zero pointer from the native Read gives null; otherwise the pool returns an
            // Il2CppSystem.Object wrapper for it.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
            }
            return result;
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        /// <summary>
        /// Caches the Read handle closed over one type argument. Being a static field of a generic
        /// class, it is computed once per distinct T, the first time that T is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Takes the open Read handle, builds a reflection object for it, calls
            /// MakeGenericMethod with T's native type, and maps the result back to a method handle.
            /// This needs a registered native class pointer for T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_Guid.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_Guid>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
