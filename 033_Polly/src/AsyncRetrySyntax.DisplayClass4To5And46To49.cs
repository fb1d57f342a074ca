/*
 * Exposes managed wrappers over native IL2CPP classes nested inside AsyncRetrySyntax, each
 * resolving one field handle, plus an async state machine type nested in __c__DisplayClass4_0.
 * Each static constructor finds its native class by nested-type name from a parent's class
 * pointer, runs the native class initialization, and caches field and method handles that every
 * later access depends on. Property accessors read or write the native object's memory at the
 * field's runtime offset, turning raw pointers into pooled managed wrappers and back. Constructors
 * either allocate a fresh native object and run its native constructor, or adopt a pointer that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Polly;

public static partial class AsyncRetrySyntax
{
	/// <summary>
	/// Wraps native "&lt;&gt;c__DisplayClass4_0", whose one field holds an Action&lt;Exception,
	/// int&gt; and whose method handle targets a native "&lt;RetryAsync&gt;b__0" that takes an
	/// Exception, an int and a Context and returns a Task.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Object
	{
		/// <summary>
		/// Handle for the native "onRetry" field; the property converts it into a byte offset on
		/// every access, so it has to be resolved before any instance is read or written.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onRetry;

		/// <summary>
		/// Native constructor handle, matched by the name ".ctor", a System.Void return type and no
		/// parameters; the parameterless wrapper constructor invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Matched by name, then return type, then the three parameter types in order; each string
		/// has to name the native type exactly for the lookup to land on this overload.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_Int32_Context_0;

		static __c__DisplayClass4_0()
		{
			// The class pointer is stored before anything else, because every lookup below and the
			// nested state machine's static constructor read it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass4_0");
			// Runs the native class's own initialization before any of its field or method handles
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// A zero pointer in the slot is returned as null rather than as a wrapper; any other value
		/// is wrapped as the delegate type.
		/// </summary>
		public unsafe Action<Exception, int> onRetry
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// The offset is asked of the runtime on each access and added to the object's base
				// address; the slot holds a raw native object pointer, not the delegate's data.
				nint num = *(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry));
				if (num == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
				// requested delegate type.
				return Il2CppObjectPool.Get<Action<Exception, int>>(num);
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native collector records that this object now references the new delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native .ctor on it; allocation has to come first because the invoke needs a live
		/// instance as its target.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			nint intPtr;
			// A native exception from the constructor comes back in intPtr, and the next line
			// raises it as a managed exception.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object as is, allocating nothing and running no native
		/// constructor.
		/// </summary>
		public __c__DisplayClass4_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native async state machine nested in __c__DisplayClass4_0; it is a value type,
		/// so its fields are reached at offsets from the boxed object's address while its methods
		/// run on the unboxed data.
		/// </summary>
		[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass4_0+<<RetryAsync>b__0>d")]
		public sealed class __RetryAsync_b__0_d : ValueType
		{
			/// <summary>
			/// Handle for "&lt;&gt;1__state", the state machine's int state; as a value slot it is
			/// read and written directly, with no write barrier.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for "&lt;&gt;t__builder", the AsyncTaskMethodBuilder stored inline in the
			/// state machine rather than behind a pointer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for "&lt;&gt;4__this", linking the state machine to the __c__DisplayClass4_0
			/// instance that owns it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_outcome;

			private static readonly nint NativeFieldInfoPtr_i;

			/// <summary>
			/// The two method handles are cached here by the static constructor, which finds them
			/// by metadata token rather than by name and type strings.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Plain int access at the field offset; no write barrier is needed because the slot
			/// holds a value, not an object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					*(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					// num is the address of the inline builder itself, not a pointer loaded from
					// the slot, because the builder's bytes live inside the state machine.
					nint num = (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxing the inline bytes makes a separate object, so the returned wrapper
					// does not alias the state machine's field; this property has only a getter.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Same pointer-or-null pattern as onRetry, typed as the owning __c__DisplayClass4_0;
			/// the setter also goes through the write barrier.
			/// </summary>
			public unsafe __c__DisplayClass4_0 __4__this
			{
				get
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					nint num = *(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c__DisplayClass4_0>(num);
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Pointer-or-null access to the Exception held in "outcome"; writes use the write
			/// barrier because the slot holds an object reference.
			/// </summary>
			public unsafe Exception outcome
			{
				get
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					nint num = *(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome));
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Exception>(num);
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int access to the "i" slot, handled like __1__state with no write barrier.
			/// </summary>
			public unsafe int i
			{
				get
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					return *(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
					*(int*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
				}
			}

			static __RetryAsync_b__0_d()
			{
				// Resolved from __c__DisplayClass4_0's stored class pointer rather than
				// AsyncRetrySyntax's, so that pointer must already be set when this runs.
				Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<<RetryAsync>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr, "outcome");
				NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr, "i");
				// MoveNext and SetStateMachine are looked up by metadata token instead of by name
				// and type strings like the fields above.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr, 100664755);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr, 100664756);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811175, XrefRangeEnd = 811179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint intPtr;
				// The native method works on the struct's data, so the box is unboxed and that
				// data pointer is passed as the target; no arguments are needed, hence null.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811179, XrefRangeEnd = 811183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				Il2CppObjectBase il2CppObjectBase = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint intPtr;
				// il2cpp_runtime_invoke takes its arguments as an array of pointers; here the
				// single entry is the native object behind stateMachine.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the target is the unboxed data pointer, and a native exception
				// returned through intPtr is raised on the next line.
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing native box as is, without allocating.
			/// </summary>
			public __RetryAsync_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box of this type but, unlike the display-class constructors,
			/// invokes no native constructor on it.
			/// </summary>
			public __RetryAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__RetryAsync_b__0_d>.NativeClassPtr))
			{
			}
		}
	}

	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass5_0")]
	public sealed partial class __c__DisplayClass5_0 : Object
	{
		/// <summary>
		/// Handle for the native "onRetryAsync" field of __c__DisplayClass5_0, resolved the same
		/// way as onRetry in __c__DisplayClass4_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onRetryAsync;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Its native method has the same name and signature as __c__DisplayClass4_0's: Exception,
		/// int and Context in, Task out.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_Int32_Context_0;

		static __c__DisplayClass5_0()
		{
			// Class pointer first, then class initialization, then the lookups that read that
			// pointer, in the same order as the other static constructors.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "onRetryAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.Int32", "Polly.Context");
		}
	}

	public sealed partial class __c__DisplayClass46_0 : Object
	{
		/// <summary>
		/// Declared as System.IntPtr, which is the same type as the nint used for the other
		/// handles.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_sleepDurationProvider;

		static __c__DisplayClass46_0()
		{
			// Found by nested-type name from AsyncRetrySyntax's class pointer, then initialized
			// before its field is looked up.
			Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass46_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr);
			NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr, "sleepDurationProvider");
		}

		/// <summary>
		/// Pointer-or-null access to a Func&lt;int, Context, TimeSpan&gt;, with writes through the
		/// GC write barrier.
		/// </summary>
		public unsafe Func<int, Context, TimeSpan> sleepDurationProvider
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint num = *(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<int, Context, TimeSpan>>(num);
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps native "&lt;&gt;c__DisplayClass47_0", holding a Func&lt;int, Context, TimeSpan&gt;;
	/// its method handle targets a native "&lt;WaitAndRetryForeverAsync&gt;b__0" that takes an int,
	/// an Exception and a Context and returns a TimeSpan, so the method carries an Exception the
	/// stored provider does not accept.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass47_0")]
	public sealed class __c__DisplayClass47_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_sleepDurationProvider;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Exception_Context_0;

		static __c__DisplayClass47_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass47_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
			NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "sleepDurationProvider");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The return type comes first in the argument list, then the parameters in order:
			// Int32, Exception, Context.
			NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Exception_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.TimeSpan", "System.Int32", "System.Exception", "Polly.Context");
		}

		/// <summary>
		/// A zero slot reads as null; otherwise the pointer is wrapped through
		/// Il2CppObjectPool.Get.
		/// </summary>
		public unsafe Func<int, Context, TimeSpan> sleepDurationProvider
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint num = *(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<int, Context, TimeSpan>>(num);
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// The write barrier tells the native collector this object now references the new
				// provider.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepDurationProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor before invoking the native
		/// .ctor on it, then raises any native exception it reports.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass47_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr))
		{
			nint intPtr;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass47_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps native "&lt;&gt;c__DisplayClass48_0", holding a Func&lt;Exception, TimeSpan, Context,
	/// Task&gt;; its method handle targets a native "&lt;WaitAndRetryForeverAsync&gt;b__0" whose
	/// parameters add an int between the TimeSpan and the Context.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_onRetryAsync;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0;

		static __c__DisplayClass48_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "onRetryAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Task is the return type; Exception, TimeSpan, Int32 and Context follow as the four
			// parameters in order.
			NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.TimeSpan", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Pointer-or-null access to the stored Func; a zero slot reads as null.
		/// </summary>
		public unsafe Func<Exception, TimeSpan, Context, Task> onRetryAsync
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint num = *(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Func<Exception, TimeSpan, Context, Task>>(num);
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// Stored through the write barrier because the slot holds an object reference the
				// native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native allocation through the pointer constructor happens before the native .ctor runs
		/// on it; a reported exception is raised afterwards.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			nint intPtr;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass48_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps native "&lt;&gt;c__DisplayClass49_0"; it differs from __c__DisplayClass48_0 only in
	/// its field's type, a Func that also takes an int.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass49_0")]
	public sealed class __c__DisplayClass49_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_onRetryAsync;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0;

		static __c__DisplayClass49_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "onRetryAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Same method name and signature as in __c__DisplayClass48_0: Exception, TimeSpan,
			// Int32, Context in, Task out, while the stored Func takes its int before the
			// TimeSpan.
			NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_Task_Exception_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.TimeSpan", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Typed Func&lt;Exception, int, TimeSpan, Context, Task&gt;; a zero slot reads as null.
		/// </summary>
		public unsafe Func<Exception, int, TimeSpan, Context, Task> onRetryAsync
		{
			get
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				nint num = *(nint*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync));
				if (num == 0)
				{
					return null;
				}
				// Il2CppObjectPool.Get wraps the raw pointer as this five-argument Func type.
				return Il2CppObjectPool.Get<Func<Exception, int, TimeSpan, Context, Task>>(num);
			}
			set
			{
				Il2CppObjectBase il2CppObjectBase = this;
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
				// Written through the GC write barrier like every other reference slot here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates through the pointer constructor first, then runs the native .ctor on that
		/// object and raises any native exception it reports.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass49_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
		{
			nint intPtr;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native object without allocating or running its native constructor.
		/// </summary>
		public __c__DisplayClass49_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
