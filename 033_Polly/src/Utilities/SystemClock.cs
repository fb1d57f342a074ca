/*
 * Lets managed code read and replace the static delegate fields of the native Polly.dll
 * SystemClock class, and call its Reset method. The static constructor finds the native class,
 * initializes it, and caches a handle for each of the five fields and for Reset. Each static
 * property then reads or writes its field through the runtime on every access, so the native field
 * is the only storage and a value set here is what a later get returns. The nested __O and __c
 * wrappers follow the same pattern for their own static fields. __c can also allocate native
 * instances and call four native methods that return DateTime or DateTimeOffset values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Polly.Utilities
{
    /// <summary>
    /// Abstract wrapper with no per-instance state of its own; the only state it uses is the static
    /// handle cache below, shared by every property access.
    /// </summary>
    public abstract class SystemClock : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. C# runs that constructor before
        /// any static property body, so the property accessors never see an unset handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Sleep;

        private static readonly IntPtr NativeFieldInfoPtr_SleepAsync;

        private static readonly IntPtr NativeFieldInfoPtr_UtcNow;

        private static readonly IntPtr NativeFieldInfoPtr_DateTimeOffsetUtcNow;

        private static readonly IntPtr NativeFieldInfoPtr_CancelTokenAfter;

        /// <summary>
        /// Handle for the native Reset method, used with a null instance because the method is
        /// static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

        static SystemClock()
        {
            // Finds the native class by assembly, namespace and type name. It is stored in the
            // shared pointer store, which the nested __O and __c static constructors also read to
            // locate their nested types.
            Il2CppClassPointerStore<SystemClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Utilities", "SystemClock");
            // Initializes the native class so that its static fields hold their initial values
            // before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemClock>.NativeClassPtr);
            // Each field is found by its exact native name, so these strings must match the field
            // names of the native class.
            SystemClock.NativeFieldInfoPtr_Sleep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "Sleep");
            SystemClock.NativeFieldInfoPtr_SleepAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "SleepAsync");
            SystemClock.NativeFieldInfoPtr_UtcNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "UtcNow");
            SystemClock.NativeFieldInfoPtr_DateTimeOffsetUtcNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "DateTimeOffsetUtcNow");
            SystemClock.NativeFieldInfoPtr_CancelTokenAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "CancelTokenAfter");
            // Unlike the fields, Reset is resolved by its metadata token rather than by name.
            SystemClock.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, 100665225);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated
        /// here.
        /// </summary>
        public SystemClock(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppSystem.Action<Il2CppSystem.TimeSpan, Il2CppSystem.Threading.CancellationToken> Sleep
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's object pointer into the local.
                IL2CPP.il2cpp_field_static_get_value(SystemClock.NativeFieldInfoPtr_Sleep, (void*)&value);
                // A zero pointer means the native field is null and becomes a managed null.
                // Otherwise the pool supplies a managed delegate wrapper for the native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.TimeSpan, Il2CppSystem.Threading.CancellationToken>>(value);
            }
            set
            {
                // Stores the native pointer behind the given wrapper in the static field. The next
                // read, from managed or native code, sees this delegate.
                IL2CPP.il2cpp_field_static_set_value(SystemClock.NativeFieldInfoPtr_Sleep, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write path as Sleep, but the delegate returns a Task, so callers can await
        /// the wait instead of blocking.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.TimeSpan, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> SleepAsync
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SystemClock.NativeFieldInfoPtr_SleepAsync, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.TimeSpan, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SystemClock.NativeFieldInfoPtr_SleepAsync, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the delegate that yields the current time as a DateTime, using the same
        /// zero-to-null rule as Sleep.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.DateTime> UtcNow
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SystemClock.NativeFieldInfoPtr_UtcNow, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTime>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SystemClock.NativeFieldInfoPtr_UtcNow, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same as UtcNow, but the delegate yields a DateTimeOffset.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> DateTimeOffsetUtcNow
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SystemClock.NativeFieldInfoPtr_DateTimeOffsetUtcNow, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTimeOffset>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SystemClock.NativeFieldInfoPtr_DateTimeOffsetUtcNow, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Delegate taking a token source and a delay; unlike the others, the source comes first
        /// and the TimeSpan second.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2CppSystem.Threading.CancellationTokenSource, Il2CppSystem.TimeSpan> CancelTokenAfter
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(SystemClock.NativeFieldInfoPtr_CancelTokenAfter, (void*)&value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Threading.CancellationTokenSource, Il2CppSystem.TimeSpan>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SystemClock.NativeFieldInfoPtr_CancelTokenAfter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814037, XrefRangeEnd = 814111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Reset()
        {
            // Reset takes no parameters, so the instance pointer is zero and the argument array is
            // null. A native exception comes back in ex instead of being thrown across the
            // boundary.
            IL2CPP.il2cpp_runtime_invoke(SystemClock.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)null, out IntPtr ex);
            // Throws a managed exception when ex is non-zero, so a failing native Reset surfaces
            // to the caller as an ordinary exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wrapper for a nested native class with one static delegate field, whose signature
        /// matches SleepAsync.
        /// </summary>
        [ObfuscatedName("Polly.Utilities.SystemClock+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr__0___Delay;

            static __O()
            {
                // The nested type is looked up through SystemClock's stored class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<SystemClock.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "<>O");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemClock.__O>.NativeClassPtr);
                // The field is found by its exact native name, which differs from the C# property
                // name.
                SystemClock.__O.NativeFieldInfoPtr__0___Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemClock.__O>.NativeClassPtr, "<0>__Delay");
            }

            /// <summary>
            /// Read and write follow the same rules as SystemClock's properties: a zero pointer
            /// reads as null, and a set stores the wrapper's native pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.TimeSpan, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task> _0___Delay
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SystemClock.__O.NativeFieldInfoPtr__0___Delay, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.TimeSpan, Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemClock.__O.NativeFieldInfoPtr__0___Delay, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Wraps an existing native instance without allocating.
            /// </summary>
            public __O(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a second nested native class. Its static fields are a __c-typed field and
        /// four delegates typed like Sleep, UtcNow, DateTimeOffsetUtcNow and CancelTokenAfter, in
        /// that order. Its instance methods return time values from native code.
        /// </summary>
        [ObfuscatedName("Polly.Utilities.SystemClock+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The this(...) call allocates the native object before the body runs, so the body
            /// always has a pointer to pass to the native constructor.
            /// </summary>
            [CallerCount(2235)]
            [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemClock.__c>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the new object; any native
                // exception is turned into a managed one on the next line.
                IL2CPP.il2cpp_runtime_invoke(SystemClock.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Static field whose type is __c itself, read and written with the same zero-to-null
            /// rule as the delegate properties.
            /// </summary>
            public static unsafe SystemClock.__c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SystemClock.__c.NativeFieldInfoPtr___9, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemClock.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemClock.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The four fields below follow the same pattern; their suffixes 0 to 3 line up with
            /// the delegate types of Sleep, UtcNow, DateTimeOffsetUtcNow and CancelTokenAfter.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppSystem.TimeSpan, Il2CppSystem.Threading.CancellationToken> __9__5_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SystemClock.__c.NativeFieldInfoPtr___9__5_0, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.TimeSpan, Il2CppSystem.Threading.CancellationToken>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemClock.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public static unsafe Il2CppSystem.Func<Il2CppSystem.DateTime> __9__5_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SystemClock.__c.NativeFieldInfoPtr___9__5_1, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTime>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemClock.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public static unsafe Il2CppSystem.Func<Il2CppSystem.DateTimeOffset> __9__5_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SystemClock.__c.NativeFieldInfoPtr___9__5_2, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.DateTimeOffset>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemClock.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            public static unsafe Il2CppSystem.Action<Il2CppSystem.Threading.CancellationTokenSource, Il2CppSystem.TimeSpan> __9__5_3
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(SystemClock.__c.NativeFieldInfoPtr___9__5_3, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Threading.CancellationTokenSource, Il2CppSystem.TimeSpan>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SystemClock.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814012, XrefRangeEnd = 814016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.DateTime _Reset_b__5_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Calls the native instance method on this object's pointer with no arguments. A
                // DateTime result comes back as a boxed object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemClock.__c.NativeMethodInfoPtr__Reset_b__5_1_Internal_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing gives a pointer to the raw DateTime inside the box. Dereferencing it
                // copies the struct out, so the caller's value does not depend on the box.
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814016, XrefRangeEnd = 814020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.DateTimeOffset _Reset_b__5_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same call shape as _Reset_b__5_1, but it targets the DateTimeOffset method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemClock.__c.NativeMethodInfoPtr__Reset_b__5_2_Internal_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the DateTimeOffset out of the boxed result.
                return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814029, XrefRangeEnd = 814033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.DateTime __cctor_b__6_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same call shape, using the handle of the native DateTime method from the
                // __cctor_b__6 group.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemClock.__c.NativeMethodInfoPtr___cctor_b__6_1_Internal_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814033, XrefRangeEnd = 814037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.DateTimeOffset __cctor_b__6_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // DateTimeOffset counterpart of __cctor_b__6_1; the result is unboxed and copied
                // in the same way.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SystemClock.__c.NativeMethodInfoPtr___cctor_b__6_2_Internal_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Handles for the static fields, filled by the static constructor below and used by
            /// the static properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

            /// <summary>
            /// Handle for the native constructor, used by the allocating constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the eight native methods of __c other than its constructor, in two
            /// groups of four: _Reset_b__5 and __cctor_b__6. The DateTime and DateTimeOffset
            /// methods of both groups have wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Reset_b__5_0_Internal_Void_TimeSpan_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr__Reset_b__5_1_Internal_DateTime_0;

            private static readonly IntPtr NativeMethodInfoPtr__Reset_b__5_2_Internal_DateTimeOffset_0;

            private static readonly IntPtr NativeMethodInfoPtr__Reset_b__5_3_Internal_Void_CancellationTokenSource_TimeSpan_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_0_Internal_Void_TimeSpan_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_1_Internal_DateTime_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_2_Internal_DateTimeOffset_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__6_3_Internal_Void_CancellationTokenSource_TimeSpan_0;

            static __c()
            {
                // Finds the nested native class through SystemClock's stored class pointer and
                // records it for __c.
                Il2CppClassPointerStore<SystemClock.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "<>c");
                // Initializes the nested class so its static fields are ready before any property
                // reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemClock.__c>.NativeClassPtr);
                // Keeps the class pointer in a local, so every lookup below uses the same value.
                IntPtr classPtr = Il2CppClassPointerStore<SystemClock.__c>.NativeClassPtr;
                // Fields are found by exact native name; these must match the nested class's field
                // names.
                SystemClock.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                SystemClock.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_0");
                SystemClock.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_1");
                SystemClock.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_2");
                SystemClock.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_3");
                // The constructor and all methods are resolved by metadata token rather than by
                // name.
                SystemClock.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
                SystemClock.__c.NativeMethodInfoPtr__Reset_b__5_0_Internal_Void_TimeSpan_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
                SystemClock.__c.NativeMethodInfoPtr__Reset_b__5_1_Internal_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
                SystemClock.__c.NativeMethodInfoPtr__Reset_b__5_2_Internal_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
                SystemClock.__c.NativeMethodInfoPtr__Reset_b__5_3_Internal_Void_CancellationTokenSource_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
                SystemClock.__c.NativeMethodInfoPtr___cctor_b__6_0_Internal_Void_TimeSpan_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
                SystemClock.__c.NativeMethodInfoPtr___cctor_b__6_1_Internal_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
                SystemClock.__c.NativeMethodInfoPtr___cctor_b__6_2_Internal_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
                SystemClock.__c.NativeMethodInfoPtr___cctor_b__6_3_Internal_Void_CancellationTokenSource_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating a new one.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
