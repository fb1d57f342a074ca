/*
 * Lets managed code create a native IL2CPP serializer object, reach its shared static Instance,
 * and call its Write and Read overrides. The static constructor finds the native class and then
 * the field and method handles that every other member uses, so it has to finish before any member
 * runs. Each call follows the same path: pack the arguments into a pointer array, invoke the
 * native method, rethrow any native exception, and turn a returned pointer into a pooled wrapper
 * or null.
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
    public class ES3Type_GradientColorKey : ES3Type
    {
        static ES3Type_GradientColorKey()
        {
            // The class pointer is set first because the class init and every field and method
            // lookup below take it as input.
            Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_GradientColorKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr);
            ES3Type_GradientColorKey.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr, "Instance");
            // Methods are looked up by metadata token, not by name, and each handle is kept in a
            // readonly static field declared further down.
            ES3Type_GradientColorKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr, 100664248);
            ES3Type_GradientColorKey.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr, 100664249);
            ES3Type_GradientColorKey.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr, 100664250);
        }

        /// <summary>
        /// Wraps a native object that already exists, so no native constructor runs and the pointer
        /// must already refer to an initialized instance.
        /// </summary>
        public ES3Type_GradientColorKey(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793933, XrefRangeEnd = 793942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_GradientColorKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr))
        {
            // The chained constructor has already allocated an empty native object, and this step
            // runs the native constructor on it. A native exception comes back as a managed one.
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ES3Type_GradientColorKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr nativeFieldInfoPtr_Instance = ES3Type_GradientColorKey.NativeFieldInfoPtr_Instance;
                ES3Type result;
                IntPtr fieldValue;
                // The static field is copied into a local pointer. A zero pointer means the field
                // is unset and gives null; any other pointer is handed to the object pool, which
                // supplies a wrapper typed as the base ES3Type.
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
                // Writes the given wrapper's native pointer into the same static field that the
                // getter reads.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_GradientColorKey.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793942, XrefRangeEnd = 793959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The converted pointer is thrown away; this call only makes sure this wrapper is
            // backed by a native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IntPtr exception;
            // The handle is resolved against this object's runtime class, so an override in a
            // native subclass runs in place of this class's version. Arguments go in the declared
            // order, obj then writer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_GradientColorKey.NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793959, XrefRangeEnd = 793973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr exception;
            // Read is generic, so the open method handle can't be invoked as it is. The nested
            // store supplies a handle closed over T, which is then resolved through the object's
            // runtime class just like Write.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES3Type_GradientColorKey.MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = returnValue;
            Il2CppSystem.Object result;
            // A zero return means the native Read gave null; any other pointer comes back as a
            // pooled Il2CppSystem.Object wrapper.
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
        /// Keeps one closed Read handle per type argument. The field is static inside a generic
        /// class, so two different type arguments each build and keep their own handle, once, on
        /// first use.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            /// <summary>
            /// Turns the open handle into a reflection object, closes it with MakeGenericMethod
            /// over T's native type, and converts the result back into a method handle. For this to
            /// work, T needs a registered native class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ES3Type_GradientColorKey.NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_GradientColorKey>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
