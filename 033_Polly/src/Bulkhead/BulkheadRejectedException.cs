/*
 * Exposes a native exception class named by assembly, namespace and class name to managed code as
 * an exception type. Each public constructor allocates a new native object of that class, then
 * runs the matching native constructor on it through the runtime and rethrows any native exception
 * it raises. The static constructor must first fill the shared class pointer and method handles
 * that every constructor reads. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace Polly.Bulkhead
{
    [Serializable]
    public class BulkheadRejectedException : ExecutionRejectedException
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The other
        /// constructors chain here after allocating a fresh object, so the wrapper already points
        /// at it before their bodies run.
        /// </summary>
        public BulkheadRejectedException(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates an uninitialised native object from the stored class pointer, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816815, XrefRangeEnd = 816818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BulkheadRejectedException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no parameters.
            var intPtr = (IntPtr*)null;
            var zero = IL2CPP.il2cpp_runtime_invoke(BulkheadRejectedException.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) intPtr, out var ex);
            // A non-null ex means the native constructor threw, and that exception is raised here
            // in managed code.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816818, XrefRangeEnd = 816819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BulkheadRejectedException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr))
        {
            // One stack slot per parameter. A managed string cannot be passed directly, so it is
            // converted to a native string and its pointer goes in the slot.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            var zero = IL2CPP.il2cpp_runtime_invoke(BulkheadRejectedException.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816819, XrefRangeEnd = 816820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BulkheadRejectedException(string message, Il2CppSystem.Exception innerException) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr))
        {
            // Slots follow the native parameter order, message then inner exception.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            // Uses the conversion without the not-null check, so a null inner exception can be
            // passed along.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
            var zero = IL2CPP.il2cpp_runtime_invoke(BulkheadRejectedException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BulkheadRejectedException(SerializationInfo info, StreamingContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr))
        {
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(info);
            // StreamingContext is a value type, so the slot holds a pointer to its unboxed data
            // rather than to the boxed object.
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            var zero = IL2CPP.il2cpp_runtime_invoke(BulkheadRejectedException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void **) intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Method handles are set once by the static constructor, and each constructor invokes the
        /// one that matches its parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;
        
        /// <summary>
        /// The class pointer must be stored and the class initialised before the method lookups,
        /// because each lookup resolves its token against that class pointer.
        /// </summary>
        static BulkheadRejectedException()
        {
            Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Bulkhead", "BulkheadRejectedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr);
            BulkheadRejectedException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr, 100665612);
            BulkheadRejectedException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr, 100665613);
            BulkheadRejectedException.NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr, 100665614);
            BulkheadRejectedException.NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulkheadRejectedException>.NativeClassPtr, 100665615);
        }
    }
}
