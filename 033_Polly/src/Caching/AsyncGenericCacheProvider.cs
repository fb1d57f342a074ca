/*
 * Wraps a native Polly AsyncGenericCacheProvider<TCacheFormat> object that lives in the IL2CPP
 * runtime, so managed code can construct it and read or write the provider it wraps. The static
 * constructor closes the native generic class over the current TCacheFormat, initialises it, and
 * caches field and method handles. Every constructor and accessor below depends on those handles,
 * and the CLR runs the static constructor before the first use of the type. Instance members
 * either do pointer arithmetic on the native object or call il2cpp_runtime_invoke and then raise
 * any native exception as a managed one. A nested value-type wrapper exposes the native
 * TryGetAsync state machine: its fields and its MoveNext and SetStateMachine methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Polly.Caching
{
    /// <summary>
    /// Managed proxy for a native object. The class declares only static handle fields, so every
    /// instance read or write goes to native memory through those handles.
    /// </summary>
    public class AsyncGenericCacheProvider<TCacheFormat> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for _wrappedCacheProvider. Only the handle is cached; the byte offset is
        /// fetched again on every property access.
        /// </summary>
        private unsafe static readonly IntPtr NativeFieldInfoPtr__wrappedCacheProvider;

        /// <summary>
        /// Handle to the native one-argument constructor, which the public constructor below calls
        /// on a freshly allocated object.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IAsyncCacheProvider_0;

        /// <summary>
        /// Handles to the native TryGetAsync and PutAsync methods. Like the constructor handle,
        /// they are resolved by token in the static constructor.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Polly_Caching_IAsyncCacheProvider_TCacheFormat__TryGetAsync_Private_Virtual_Final_New_Task_1_ValueTuple_2_Boolean_TCacheFormat_String_CancellationToken_Boolean_0;

        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Polly_Caching_IAsyncCacheProvider_TCacheFormat__PutAsync_Private_Virtual_Final_New_Task_String_TCacheFormat_Ttl_CancellationToken_Boolean_0;

        /// <summary>
        /// Resolves everything the instance members need. If a lookup by name or token does not
        /// match the loaded Polly.dll, the matching handle is wrong and later calls through it
        /// fail.
        /// </summary>
        static AsyncGenericCacheProvider()
        {
            // Finds the open definition AsyncGenericCacheProvider`1 in Polly.dll and closes it
            // with MakeGenericType over the native class of TCacheFormat. For TCacheFormat =
            // string, this yields the native class for AsyncGenericCacheProvider<string>. This
            // needs Il2CppClassPointerStore<TCacheFormat> to be filled already, because its
            // pointer becomes the type argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Caching", "AsyncGenericCacheProvider`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCacheFormat>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initialiser before any handle is taken or used, so native
            // statics are ready before the first call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>>.NativeClassPtr);
            // Fields are looked up by name, so renaming the native field breaks this lookup.
            NativeFieldInfoPtr__wrappedCacheProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>>.NativeClassPtr, "_wrappedCacheProvider");
            // Methods are looked up by fixed token instead of name. The three tokens must match
            // the methods in the loaded Polly.dll.
            NativeMethodInfoPtr__ctor_Internal_Void_IAsyncCacheProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>>.NativeClassPtr, 100665514);
            NativeMethodInfoPtr_Polly_Caching_IAsyncCacheProvider_TCacheFormat__TryGetAsync_Private_Virtual_Final_New_Task_1_ValueTuple_2_Boolean_TCacheFormat_String_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>>.NativeClassPtr, 100665515);
            NativeMethodInfoPtr_Polly_Caching_IAsyncCacheProvider_TCacheFormat__PutAsync_Private_Virtual_Final_New_Task_String_TCacheFormat_Ttl_CancellationToken_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>>.NativeClassPtr, 100665516);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with the given provider as its only argument.
        /// </summary>
        [CachedScanResults(RefRangeStart = 816115, RefRangeEnd = 816118, XrefRangeStart = 816114, XrefRangeEnd = 816115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe AsyncGenericCacheProvider(IAsyncCacheProvider nonGenericCacheProvider)
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // stack array holds the provider's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nonGenericCacheProvider);
            // The returned pointer is ignored because the constructor returns nothing. A native
            // exception is reported through exc instead of unwinding through managed frames.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IAsyncCacheProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a non-zero exc into a managed exception, so a failed native constructor
            // surfaces here instead of leaving a half-built wrapper unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The allocating
        /// constructor above chains to it with a newly allocated object.
        /// </summary>
        public AsyncGenericCacheProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no managed copy. Each access reflects
        /// the current native value.
        /// </summary>
        public unsafe IAsyncCacheProvider _wrappedCacheProvider
        {
            get
            {
                // The field address is the object base plus the offset from the field handle. For
                // example, with an object at 0x1000 and an offset of 16, the pointer is read from
                // 0x1010.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                IAsyncCacheProvider obj;
                // A zero slot means the native field is unset, so the getter returns null instead
                // of wrapping a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    obj = null!;
                }
                else
                {
                    // A non-zero pointer is turned into an IAsyncCacheProvider wrapper through
                    // Il2CppObjectPool.
                    obj = Il2CppObjectPool.Get<IAsyncCacheProvider>(intPtr);
                }

                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the native garbage collector sees the new reference. A plain store could let
                // that collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedCacheProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed view of the native TryGetAsync state machine. Its properties mirror the state,
        /// result builder, owning provider, call arguments and pending awaiter, and its methods
        /// forward to the native IAsyncStateMachine implementation.
        /// </summary>
        [ObfuscatedName("Polly.Caching.AsyncGenericCacheProvider`1+<Polly-Caching-IAsyncCacheProvider<TCacheFormat>-TryGetAsync>d__2")]
        public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique : Il2CppSystem.ValueType
        {
            /// <summary>
            /// One field handle for each native state-machine field. All of them are filled by name
            /// in the static constructor below.
            /// </summary>
            private unsafe static readonly IntPtr NativeFieldInfoPtr___1__state;

            private unsafe static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private unsafe static readonly IntPtr NativeFieldInfoPtr___4__this;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_key;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

            private unsafe static readonly IntPtr NativeFieldInfoPtr_continueOnCapturedContext;

            private unsafe static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles to the two IAsyncStateMachine methods, which are resolved by token.
            /// </summary>
            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique()
            {
                // Same closing step as the outer class, except that the open type is found as a
                // nested type of the outer class's stored pointer, so that pointer must already be
                // set. The nested type is then closed over TCacheFormat.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>>.NativeClassPtr, "<Polly-Caching-IAsyncCacheProvider<TCacheFormat>-TryGetAsync>d__2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCacheFormat>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, "key");
                NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, "cancellationToken");
                NativeFieldInfoPtr_continueOnCapturedContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, "continueOnCapturedContext");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, "<>u__1");
                // These two tokens follow directly after the outer class's three tokens. They must
                // match the loaded assembly just as those do.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, 100665517);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr, 100665518);
            }

            /// <summary>
            /// The native type is a value type, so the wrapper holds a boxed instance.
            /// il2cpp_object_unbox gives the address of the boxed payload, so the native MoveNext
            /// advances the state stored in that box.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816078, XrefRangeEnd = 816104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the given state machine's object pointer as the only argument. Like MoveNext,
            /// it acts on the unboxed payload of this wrapper's box.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816104, XrefRangeEnd = 816114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance by pointer.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the closed state-machine type without
            /// running any native constructor. Its fields can then be set through the properties
            /// below.
            /// </summary>
            public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncGenericCacheProvider<TCacheFormat>.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAs1Va2BoObStAs1Unique>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Holds the state-machine state as a raw 32-bit int at the field offset. No write
            /// barrier is needed because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes the bytes at the field address into a new object, so the returned builder is a
            /// copy. Changes made through it do not reach the state machine, and the property has
            /// no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<bool, TCacheFormat>> __t__builder
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<bool, TCacheFormat>>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.ValueTuple<bool, TCacheFormat>>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reference back to the owning provider, handled the same way as
            /// _wrappedCacheProvider: a zero pointer reads as null, and writes go through the write
            /// barrier.
            /// </summary>
            public unsafe AsyncGenericCacheProvider<TCacheFormat> __4__this
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)ptr;
                    AsyncGenericCacheProvider<TCacheFormat> obj;
                    if (intPtr == IntPtr.Zero)
                    {
                        obj = null!;
                    }
                    else
                    {
                        obj = Il2CppObjectPool.Get<AsyncGenericCacheProvider<TCacheFormat>>(intPtr);
                    }

                    return obj;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converted to a managed string on every read and to a new native string on every
            /// write. The native pointer is stored through the write barrier.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the native token, and the property is read-only.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Stored as one byte. Any non-zero byte reads as true, and writes store exactly 1 or
            /// 0.
            /// </summary>
            public unsafe bool continueOnCapturedContext
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext));
                    return *(byte*)(void*)intPtr != 0;
                }
                set
                {
                    *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueOnCapturedContext)) = (value ? ((byte)1) : ((byte)0));
                }
            }

            /// <summary>
            /// The awaiter is typed over ValueTuple&lt;bool, Il2CppSystem.Object&gt; rather than
            /// TCacheFormat, so the awaited tuple carries an untyped value. Like the builder, it is
            /// returned as a boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object>>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.ValueTuple<bool, Il2CppSystem.Object>>.ConfiguredTaskAwaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
