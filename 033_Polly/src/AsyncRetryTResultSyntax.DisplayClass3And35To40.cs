/*
 * Lets managed code work with native IL2CPP objects of several generic helper classes nested in
 * AsyncRetryTResultSyntax, each closed over one TResult. Every wrapper's static constructor does
 * three things in order: it resolves and stores its closed native class pointer, initialises that
 * class, and caches handles for its fields and methods. The constructors and property accessors
 * then rely on those cached handles. Accessors read and write fields in native memory at offsets
 * looked up at run time. Reference fields become pooled wrappers and are written through the GC
 * write barrier. The nested state-machine wrapper forwards MoveNext and SetStateMachine to native
 * code and rethrows native exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using CollectionExtensions = System.Collections.Generic.CollectionExtensions;
using Arr = Il2CppInterop.Runtime.InteropTypes.Arrays;
using IEnumerator = System.Collections.IEnumerator;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
namespace Polly;

public static partial class AsyncRetryTResultSyntax
{
	/// <summary>
	/// Wraps a native class with one delegate field, onRetryAsync. The delegate takes
	/// DelegateResult&lt;TResult&gt;, TimeSpan and Context and returns a Task. The class also has a
	/// Task-returning method whose signature adds an Int32 between the TimeSpan and the Context.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass35_0`1")]
	public sealed class __c__DisplayClass35_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native onRetryAsync field. It is resolved once per closed TResult in the
		/// static constructor, and its offset is queried on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onRetryAsync;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native "&lt;WaitAndRetryAsync&gt;b__0" method, matched by its name
		/// together with the listed return and parameter type names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

		static __c__DisplayClass35_0()
		{
			// Finds the open generic nested type by name inside AsyncRetryTResultSyntax's native
			// class, closes it over TResult's native type with MakeGenericType, and stores the
			// resulting class pointer. Every later lookup and allocation in this wrapper reads the
			// pointer from this store, so it must be set first. For example, with TResult = int
			// the stored class is this nested type closed over the native Int32.
			Il2CppClassPointerStore<__c__DisplayClass35_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass35_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialisation before any field or method handle is
			// looked up or any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0<TResult>>.NativeClassPtr, "onRetryAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass35_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Allocates a new native instance, wraps it through the pointer constructor, then runs the
		/// native parameterless .ctor on it. il2cpp_object_new only allocates, so without the
		/// invoke the native constructor body would never run.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass35_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0<TResult>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer from the native call becomes a managed exception here,
			// so a failing native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public __c__DisplayClass35_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
		{
			get
			{
				// The field's address is the native object pointer plus the offset reported by the
				// runtime; the pointer stored at that address is the delegate object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero reference maps to null instead of to a wrapper around a null pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Non-zero references go through the object pool, which returns the managed
				// wrapper for that native delegate.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, Il2CppSystem.TimeSpan, Context, Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; writing the pointer straight into memory would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native class holding an onRetry action that takes DelegateResult&lt;TResult&gt;,
	/// TimeSpan, int and Context. It also holds a Task-returning method with those argument types
	/// and a nested async state machine whose back-reference points to an instance of this class.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass36_0`1")]
	public sealed class __c__DisplayClass36_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the boxed form of a native value type that acts as an async state machine. Its
		/// fields are the state, a Task builder, a back-reference to the enclosing object and four
		/// argument values. Its MoveNext and SetStateMachine forward to the native methods.
		/// </summary>
		[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass36_0`1+<<WaitAndRetryAsync>b__0>d")]
		public sealed class __WaitAndRetryAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the struct's fields, each resolved by name in the static constructor and
			/// combined with the runtime field offset on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_outcome;

			private static readonly nint NativeFieldInfoPtr_timespan;

			private static readonly nint NativeFieldInfoPtr_i;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static __WaitAndRetryAsync_b__0_d()
			{
				// Resolution starts from the enclosing closed class's stored pointer rather than
				// from AsyncRetryTResultSyntax, so that pointer must already be set when this type
				// is first touched. The nested type is then closed over TResult just like its
				// parent.
				Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>>.NativeClassPtr, "<<WaitAndRetryAsync>b__0>d"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "outcome");
				NativeFieldInfoPtr_timespan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "timespan");
				NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "i");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "ctx");
				// MoveNext and SetStateMachine are looked up by fixed metadata tokens instead of
				// by name and signature.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664903);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664904);
			}

			/// <summary>
			/// Advances the native state machine. Native methods of a value type take a pointer to
			/// the raw struct, so the boxed object is unboxed to its data address first. The native
			/// step therefore works on the struct held inside this wrapper's box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812371, XrefRangeEnd = 812377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Native exceptions thrown during the step are rethrown here as managed
				// exceptions.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands the given state machine to the native SetStateMachine. il2cpp_runtime_invoke
			/// takes its arguments as an array of pointers, here a one-slot stack buffer holding
			/// the object's native pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812377, XrefRangeEnd = 812381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native struct by pointer.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct and wraps it. Unlike the
			/// enclosing class's parameterless constructor, it invokes no native constructor.
			/// </summary>
			public __WaitAndRetryAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>.__WaitAndRetryAsync_b__0_d>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Value fields such as this int are read and written directly at the object
					// pointer plus the field offset. No write barrier is used because they hold no
					// object references.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The builder is a struct stored inline, so the getter boxes the bytes at its
					// offset into a new native object and wraps that. There is no setter, and
					// changes made to the returned builder are not written back into this state
					// machine.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Back-reference to the enclosing __c__DisplayClass36_0 instance. Zero reads as null,
			/// non-zero goes through the object pool, and writes use the GC write barrier.
			/// </summary>
			public unsafe __c__DisplayClass36_0<TResult> __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<__c__DisplayClass36_0<TResult>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// outcome and ctx are object references handled the same way as __4__this, while
			/// timespan and i are stored inline as values.
			/// </summary>
			public unsafe DelegateResult<TResult> outcome
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<DelegateResult<TResult>>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The outcome wrapper is converted back to its native pointer before the
					// barrier-protected store.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.TimeSpan timespan
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timespan));
					// TimeSpan is read out by value from the inline field; the setter below
					// overwrites the same bytes without a barrier.
					return *(Il2CppSystem.TimeSpan*)(void*)intPtr;
				}
				set
				{
					*(Il2CppSystem.TimeSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timespan)) = value;
				}
			}

			public unsafe int i
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
					// The int is read straight from the struct data inside the box; writes go to
					// the same address.
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
				}
			}

			public unsafe Context ctx
			{
				get
				{
					// Same address computation as the other fields: base pointer of the boxed
					// object plus the runtime offset of ctx.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Context>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier because ctx is an object reference the
					// collector must see.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handle of the native onRetry field, whose Action type is given by the property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onRetry;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of a Task-returning method that takes DelegateResult&lt;TResult&gt;, TimeSpan,
		/// Int32 and Context, matched by name and those type names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0;

		static __c__DisplayClass36_0()
		{
			// Same resolution as the other wrappers: the type named "<>c__DisplayClass36_0`1" is
			// closed over TResult, and its pointer is stored before class initialisation and
			// before the handle lookups below.
			Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass36_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// The listed type names must match the native signature for this lookup to find the
			// method.
			NativeMethodInfoPtr__WaitAndRetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native .ctor; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass36_0<TResult>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass36_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the Task-returning delegates of the other wrappers, this Action returns nothing
		/// and takes an int as its third argument.
		/// </summary>
		public unsafe Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context> onRetry
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero field reads as null; otherwise the pooled wrapper for the native action
				// is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<DelegateResult<TResult>, Il2CppSystem.TimeSpan, int, Context>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier, like every reference field in this
				// document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native class whose onRetryAsync delegate takes DelegateResult&lt;TResult&gt; and int
	/// and returns a Task. Its cached method handle takes DelegateResult&lt;TResult&gt;, Int32 and
	/// Context.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass3_0`1")]
	public sealed class __c__DisplayClass3_0<TResult> : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_onRetryAsync;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0;

		static __c__DisplayClass3_0()
		{
			// Closes the nested type "<>c__DisplayClass3_0`1" over TResult and stores the class
			// pointer before anything else reads it.
			Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "onRetryAsync");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			// Only three parameter type names are listed here, so only a method with exactly that
			// shape is matched.
			NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_DelegateResult_1_TResult_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "Polly.DelegateResult`1<TResult>", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native .ctor and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Func<DelegateResult<TResult>, int, Il2CppSystem.Threading.Tasks.Task> onRetryAsync
		{
			get
			{
				// Field address is the object pointer plus the runtime offset of onRetryAsync.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Non-zero pointers are resolved through the object pool into a managed Func
				// wrapper.
				return Il2CppObjectPool.Get<Il2CppSystem.Func<DelegateResult<TResult>, int, Il2CppSystem.Threading.Tasks.Task>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate's native pointer through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Polly.AsyncRetryTResultSyntax+<>c__DisplayClass40_0`1")]
	public sealed partial class __c__DisplayClass40_0<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native sleepDurationProvider field, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sleepDurationProvider;

		/// <summary>
		/// Handle of the native onRetry field of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_onRetry;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of a method returning TimeSpan from an Int32 and a Context.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0;

		/// <summary>
		/// Handle of a void method taking DelegateResult&lt;TResult&gt;, TimeSpan and Context.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0;

		static __c__DisplayClass40_0()
		{
			// Resolved like the other wrappers. All five handle lookups below read this stored
			// pointer, so it has to be set first.
			Il2CppClassPointerStore<__c__DisplayClass40_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(AsyncRetryTResultSyntax.NativeClassPtr, "<>c__DisplayClass40_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0<TResult>>.NativeClassPtr, "sleepDurationProvider");
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0<TResult>>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0<TResult>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.TimeSpan", "System.Int32", "Polly.Context");
			// As with the other method lookups, the return and parameter type names must match the
			// native signature for the handle to be found.
			NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Void_DelegateResult_1_TResult_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0<TResult>>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__1", "System.Void", "Polly.DelegateResult`1<TResult>", "System.TimeSpan", "Polly.Context");
		}
	}
}
