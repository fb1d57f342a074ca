/*
 * Wraps two native closure classes of Polly's AsyncRetrySyntax, each holding an onRetry delegate,
 * together with their nested async state machine structs, so managed code can reach them inside an
 * IL2CPP runtime. Each type resolves its native class in a static constructor and caches field and
 * method handles there. After that, each property reads or writes the native object's memory at
 * the field's offset, and each wrapped method forwards through il2cpp_runtime_invoke. Reference
 * values come back as pooled wrappers, or null when the native pointer is zero, and reference
 * writes pass through the GC write barrier. The second closure differs in that its delegate and
 * lambda also take an int, and its state machine has an extra field named i.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Context = Polly.Context;

namespace Polly;

public static partial class AsyncRetrySyntax
{
	/// <summary>
	/// Wrapper for the closure whose onRetry action takes only the exception; the attribute records
	/// the native nested type name this wrapper maps to.
	/// </summary>
	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the async state machine of the closure's lambda. It derives from ValueType,
		/// so its native methods are invoked against the unboxed struct address, not the object
		/// pointer.
		/// </summary>
		[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass11_0+<<RetryForeverAsync>b__0>d")]
		public sealed class __RetryForeverAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles are resolved once in the static constructor; each accessor turns one
			/// into a byte offset from the object pointer on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_outcome;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Step counter of the state machine, read and written in place as a raw 32-bit int at
			/// the field's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxes the struct stored at the field into a new native object and wraps
					// that, so the caller gets a boxed copy rather than a view of the field; there
					// is no setter.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe __c__DisplayClass11_0 __4__this
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint valuePtr = *(nint*)fieldPtr;
					// A zero pointer means the field holds no object and maps to null; otherwise
					// the pool supplies a wrapper for the native object.
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass11_0>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a plain pointer write
					// so the collector sees the new reference; the value uses the plain conversion
					// while this uses the not-null one.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Exception held by the state machine, read and written the same way as the closure
			/// reference above.
			/// </summary>
			public unsafe Il2CppSystem.Exception outcome
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome));
					nint valuePtr = *(nint*)fieldPtr;
					return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(valuePtr);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before first use: finds this nested native type inside the closure's
			/// class, initializes it, then resolves field handles by name and the two methods by
			/// metadata token. Every accessor and method in this struct depends on these handles
			/// being set.
			/// </summary>
			static __RetryForeverAsync_b__0_d()
			{
				// The lookup starts from the closure's stored class pointer, so that pointer must
				// already hold the native class when this runs.
				Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<<RetryForeverAsync>b__0>d");
				// Runs the native class's initialization before any field or method handle is
				// taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "outcome");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, 100664653);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, 100664654);
			}

			/// <summary>
			/// Wraps an existing native instance by pointer; no native constructor runs.
			/// </summary>
			public __RetryForeverAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of the struct's class; no native constructor is
			/// invoked on it.
			/// </summary>
			public __RetryForeverAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0.__RetryForeverAsync_b__0_d>.NativeClassPtr))
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810925, XrefRangeEnd = 810929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; the call only checks that this wrapper still points at
				// a native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native MoveNext expects the struct's address, so the object pointer is
				// unboxed first; it takes no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exception);
				// Turns any exception reported by the native call into a managed throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810929, XrefRangeEnd = 810933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array holding the native pointer of the state machine
				// argument.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Unboxed like MoveNext, since the target is the struct itself.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Handle of the native onRetry field, used by the property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0;

		/// <summary>
		/// Resolves the closure class as a nested type of AsyncRetrySyntax, so
		/// AsyncRetrySyntax.NativeClassPtr must already be set. It then caches the onRetry field
		/// handle and looks up the constructor and the lambda by name and type names.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The lambda is matched by name plus its return and parameter type names: a Task
			// returned for an Exception and a Context.
			NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "Polly.Context");
		}

		public unsafe Il2CppSystem.Action<Il2CppSystem.Exception> onRetry
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry));
				nint valuePtr = *(nint*)fieldPtr;
				// Zero maps to null; otherwise the pool returns a wrapper typed as a one-argument
				// action over the exception.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the delegate pointer, as for the state machine's
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native closure through the pointer constructor, then runs the native
		/// parameterless .ctor on it. If that constructor throws, the exception surfaces here after
		/// the object was already allocated.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native lambda with the exception and context. It returns the Task the lambda
		/// produced, or null when the native result pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810933, XrefRangeEnd = 810941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _RetryForeverAsync_b__0(Il2CppSystem.Exception outcome, Context e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[2];
			// Arguments use the plain conversion, unlike this, which goes through the not-null
			// one.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(outcome);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
			// The closure is a reference type, so its object pointer is passed directly with no
			// unboxing, unlike the state machine calls.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native Task is wrapped through the pool rather than by a new wrapper for each
			// call.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
		}

		/// <summary>
		/// Wraps an already existing native closure; the allocating constructor above chains here.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		[ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass12_0+<<RetryForeverAsync>b__0>d")]
		public sealed partial class __RetryForeverAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same handle set as the first state machine plus one for the field named i; only
			/// __1__state is exposed as a property here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_outcome;

			/// <summary>
			/// Handle for i, looked up by name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_i;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Step counter, read and written in place as a raw int at the field's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Mirrors the first state machine's setup with one extra lookup for i; its method
			/// tokens differ because these are separate native methods.
			/// </summary>
			static __RetryForeverAsync_b__0_d()
			{
				// Depends on the second closure's class pointer being stored by the time this
				// runs.
				Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<<RetryForeverAsync>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "outcome");
				NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, "i");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, 100664657);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr, 100664658);
			}

			/// <summary>
			/// Wraps an existing native instance; no native constructor runs.
			/// </summary>
			public __RetryForeverAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of this struct's class without invoking a native
			/// constructor.
			/// </summary>
			public __RetryForeverAsync_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0.__RetryForeverAsync_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Unboxes the object pointer so the native MoveNext receives the struct address, then
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810941, XrefRangeEnd = 810945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the state machine argument in a one-slot array against the unboxed struct and
			/// rethrows any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810945, XrefRangeEnd = 810949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Handle of this closure's onRetry field, whose delegate takes an exception and an int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onRetry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the lambda variant whose parameters include an Int32 between the exception
		/// and the context.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Int32_Context_0;

		/// <summary>
		/// Resolves the second closure under AsyncRetrySyntax, initializes it, then caches the
		/// field, constructor and lambda handles.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "onRetry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The Int32 in the type list is what tells this lambda apart from the first closure's
			// lambda of the same name.
			NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.Int32", "Polly.Context");
		}

		/// <summary>
		/// Captured retry callback taking the exception and an int; it is stored in and read from
		/// native memory on each access.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, int> onRetry
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry));
				nint valuePtr = *(nint*)fieldPtr;
				// Zero maps to null; otherwise the pool returns a two-argument action wrapper.
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, int>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate through the GC write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native closure, then runs its native parameterless .ctor; a native
		/// exception from it is rethrown here.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native closure by pointer; the allocating constructor chains here.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
