/*
 * Wraps a native serializer type built on ES3ArrayType, exposing only construction and the shared
 * static Instance. Write and Read aren't declared here, so those calls go to the inherited
 * members. The static constructor finds the native class and then the field and constructor
 * handles, so it must run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ES3Types
{
    public class ES3Type_GradientColorKeyArray : ES3ArrayType
    {
        static ES3Type_GradientColorKeyArray()
        {
            // The class pointer must be in place before class init and before the field and
            // constructor lookups that take it as input.
            Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_GradientColorKeyArray");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr);
            ES3Type_GradientColorKeyArray.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr, "Instance");
            ES3Type_GradientColorKeyArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr, 100664251);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public ES3Type_GradientColorKeyArray(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793973, XrefRangeEnd = 793984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_GradientColorKeyArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_GradientColorKeyArray>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object the chained constructor allocated, and
            // rethrows a native exception as a managed one.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ES3Type_GradientColorKeyArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        public static unsafe ES3Type Instance
        {
            get
            {
                IntPtr nativeFieldInfoPtr_Instance = ES3Type_GradientColorKeyArray.NativeFieldInfoPtr_Instance;
                ES3Type result;
                IntPtr fieldValue;
                // A zero field value gives null; otherwise the pool supplies a wrapper, typed as
                // the base ES3Type rather than this class.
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
                // Stores the wrapper's native pointer in the same static field the getter reads.
                IL2CPP.il2cpp_field_static_set_value(ES3Type_GradientColorKeyArray.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
