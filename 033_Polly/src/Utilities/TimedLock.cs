/*
 * Exposes a native runtime lock helper and its timeout exception to managed code through thin
 * wrappers whose members forward to native fields and methods. Each wrapper's static constructor
 * first resolves the native class and the field and method handles, and every member after that
 * uses those handles. Calls marshal arguments into a stack array, run the native method through
 * il2cpp_runtime_invoke and rethrow any reported exception. A lock is obtained through Lock or the
 * object constructor, and Dispose then runs the native Dispose on the same boxed value.
 */
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Polly.Utilities
{
    public sealed class TimedLock : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field and method handles, set once in the static constructor and read-only
        /// afterwards; a zero handle would make every later access fail.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LockTimeout;
        private static readonly nint NativeFieldInfoPtr_target;
        private static readonly nint NativeMethodInfoPtr_Lock_Public_Static_TimedLock_Object_0;
        private static readonly nint NativeMethodInfoPtr_Lock_Private_Static_TimedLock_Object_TimeSpan_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        public static unsafe global::Il2CppSystem.TimeSpan LockTimeout
        {
            get
            {
                global::Il2CppSystem.TimeSpan value;
                // The static field's value is copied straight into this stack TimeSpan, so the
                // getter returns a copy and the property cannot be written.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LockTimeout, (void*)&value);
                return value;
            }
        }

        public unsafe global::Il2CppSystem.Object target
        {
            get
            {
                // The field address is this object's native pointer plus the field offset that the
                // runtime reports for the target field.
                nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer means the field holds no object, so the getter returns null
                // instead of asking the pool for a wrapper.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPointer);
            }
            set
            {
                nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; writing the pointer directly would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or run.
        /// </summary>
        public TimedLock(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance of the class without running any native constructor, so its
        /// fields keep their default values.
        /// </summary>
        public TimedLock() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr)){
        }

        /// <summary>
        /// Runs before any member is used. The class must be resolved and initialised before the
        /// field and method handles are looked up from it.
        /// </summary>
        static TimedLock()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Utilities", "TimedLock");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr);
            NativeFieldInfoPtr_LockTimeout = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr, "LockTimeout");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr, "target");
            NativeMethodInfoPtr_Lock_Public_Static_TimedLock_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_Lock_Private_Static_TimedLock_Object_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr__ctor_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr, 100665241);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814116, RefRangeEnd = 814127, XrefRangeStart = 814111, XrefRangeEnd = 814116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        public static unsafe TimedLock Lock(global::Il2CppSystem.Object o)
        {
            nint exception;
            // The single argument is passed as a native object pointer in a one-slot stack array.
            nint* arguments = stackalloc nint[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
            // The native method is static, so no instance pointer is passed.
            nint lockPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lock_Public_Static_TimedLock_Object_0, global::System.IntPtr.Zero, (void**)arguments, out exception);
            // If the native call reported an exception, it is thrown here and no wrapper is
            // returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new TimedLock(lockPointer);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25086, RefRangeEnd = 25166, XrefRangeStart = 25086, XrefRangeEnd = 25166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(80)]
        public unsafe TimedLock(global::Il2CppSystem.Object o) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedLock>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
            // The native constructor runs on the unboxed value data rather than on the box, so the
            // runtime gets a pointer to the fields inside the allocated object.
            nint instance = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Object_0, instance, (void**)arguments, out exception);
            // If the native constructor throws, the exception surfaces here after the box has
            // already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 814129, RefRangeEnd = 814158, XrefRangeStart = 814128, XrefRangeEnd = 814129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(29)]
        public unsafe void Dispose()
        {
            nint exception;
            // Like the constructor, Dispose runs on the unboxed value data of this wrapper's box,
            // so it acts on the state the constructor or Lock set up.
            nint instance = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Dispose takes no arguments, so the argument array is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, instance, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps the native exception type raised for lock timeouts; only the parameterless native
    /// constructor is reachable from here.
    /// </summary>
    public class LockTimeoutException : global::Il2CppSystem.Exception
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public LockTimeoutException(global::System.IntPtr pointer) : base(pointer)
        {
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814158, XrefRangeEnd = 814164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe LockTimeoutException() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LockTimeoutException>.NativeClassPtr))
        {
            nint result;
            // This is a reference type, so the native constructor receives the object pointer
            // directly without unboxing.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Resolves and initialises the native class before looking up its constructor, in the same
        /// order as the TimedLock static constructor.
        /// </summary>
        static LockTimeoutException()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LockTimeoutException>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Utilities", "LockTimeoutException");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LockTimeoutException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LockTimeoutException>.NativeClassPtr, 100665243);
        }
    }
}
