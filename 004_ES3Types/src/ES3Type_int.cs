/*
 * Gives managed code access to a native serializer class: construction, its Write and Read methods
 * and its static Instance field, each forwarded through the IL2CPP runtime. Handles for the class,
 * field and methods are resolved once in the static constructor, and all members rely on them.
 * Calls convert wrappers to native pointers, look up the override on the object's own native class
 * and invoke it, turning a native exception into a managed one. Native results come back through
 * the object pool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace ES3Types
{
    public class ES3Type_int : ES3Type
    {
        /// <summary>
        /// Handle of the native static field used by Instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native parameterless constructor, invoked on the object allocated by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Base Write handle, resolved to the object's own override at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Open generic Read handle, closed per type argument in the nested cache class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        static ES3Type_int()
        {
            // Finds the native class by assembly, namespace and class name and keeps it in the
            // per-type store that every later lookup and the allocation read.
            Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_int");
            // Initializes the native class before its static field is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, "Instance");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to this exact class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664046);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr, 100664047);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787699, XrefRangeEnd = 787708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_int()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr))
        {
            // The object was already allocated by the pointer constructor; this runs its native
            // constructor, which takes no arguments.
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787708, XrefRangeEnd = 787713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The result is unused; this throws early if the wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Two slots, in the order the native Write expects: obj, then writer.
            Span<IntPtr> span = stackalloc IntPtr[checked(1 + 1)];
            void** intPtr = (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            // Resolves the virtual override on the object's actual native class before invoking,
            // so a subclass's Write is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787713, XrefRangeEnd = 787720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            // The result is unused; this throws early if the wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // One slot, holding the reader.
            Span<IntPtr> span = stackalloc IntPtr[checked(0 + 1)];
            void** intPtr = (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            // Uses the Read instance closed over T from the per-T cache; the open handle cannot be
            // invoked directly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public ES3Type_int(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Goes straight to the native static Instance field on each get and set, so native code
        /// sees the same value.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                var intPtr = default(IntPtr);
                // The field holds an object reference, copied out as a raw pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                var intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ES3Type>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Caches one closed Read handle per T, built the first time this class is used with that
        /// T: the open handle is wrapped as a reflection MethodInfo, closed with MakeGenericMethod
        /// over T's native type, then turned back into a method pointer. T needs a native class
        /// pointer in its per-type store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_int>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
