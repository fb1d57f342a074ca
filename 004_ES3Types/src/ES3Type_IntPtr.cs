/*
 * Lets managed code create a native serializer object, call its Write and Read methods and use its
 * static Instance field, by forwarding each call through the IL2CPP runtime. The static
 * constructor resolves the native class pointer and the field and method handles once, and every
 * later member depends on them. Each call turns managed wrappers into native pointers, packs them
 * into an argument block and invokes the override found on the object's actual native class. A
 * native exception is rethrown in managed code, and a returned pointer is mapped back through the
 * object pool, with zero becoming null.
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
    public class ES3Type_IntPtr : ES3Type
    {
        /// <summary>
        /// Handle of the native static field that the Instance property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native parameterless constructor, run on a freshly allocated object by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Base Write method handle; it is resolved against the live object's class at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0;

        /// <summary>
        /// Open generic Read handle; it must be closed over a type argument before it can be
        /// invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0;

        static ES3Type_IntPtr()
        {
            // Finds the native class by assembly, namespace and class name and keeps it in the
            // shared per-type store, which every lookup below and the allocation in the
            // constructor read.
            Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("EasySave.dll", "ES3Types", "ES3Type_IntPtr");
            // Runs the native class initialization before its static field is located, so Instance
            // works on an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr, "Instance");
            // The constructor and both serializer methods are found by metadata token rather than
            // by name, so each token must match this exact class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr, 100664049);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr, 100664050);
            NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr, 100664051);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787731, XrefRangeEnd = 787740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ES3Type_IntPtr()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr))
        {
            // The pointer constructor has already allocated the native object; this runs its
            // native constructor with no argument block because it takes no parameters.
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // Turns an exception reported by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787740, XrefRangeEnd = 787746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Write(Il2CppSystem.Object obj, ES3Writer writer)
        {
            // The value is discarded; the call only throws early if this wrapper holds no native
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Two slots, filled in the order the native Write takes them: obj first, then writer.
            Span<IntPtr> span = stackalloc IntPtr[checked(1 + 1)];
            void** intPtr = (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
            // Looks up the override on the object's real native class, so a subclass's Write runs
            // instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_ES3Writer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787746, XrefRangeEnd = 787754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object Read<T>(ES3Reader reader)
        {
            // The value is discarded; this only throws if the wrapper holds no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // One slot, for the reader argument.
            Span<IntPtr> span = stackalloc IntPtr[checked(0 + 1)];
            void** intPtr = (void**)Unsafe.AsPointer(ref MemoryMarshal.GetReference(span));
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
            // Passes the Read instance closed over T, taken from the per-T cache, not the open
            // handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pool gives a wrapper for the returned
            // native object.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public ES3Type_IntPtr(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native class's static Instance field directly, so a change is
        /// visible to native code as well.
        /// </summary>
        public unsafe static ES3Type Instance
        {
            get
            {
                var intPtr = default(IntPtr);
                // The field holds an object reference, so its raw pointer value is copied into the
                // local.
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
        /// Builds one closed Read handle per T, once, the first time this nested class is used with
        /// that T: the open handle becomes a reflection MethodInfo, MakeGenericMethod is applied
        /// with T's native type, and the result is turned back into a method pointer. T must
        /// already have a native class pointer in its per-type store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Read_Public_Virtual_Object_ES3Reader_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Read_Public_Virtual_Object_ES3Reader_0, Il2CppClassPointerStore<ES3Type_IntPtr>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
