/*
 * Wraps native IL2CPP objects nested in AsyncPolicy. Each one holds a single delegate in an action
 * field and exposes one method whose body runs in the native runtime, so managed code can create
 * these objects, read or replace the delegate and call the method. Each static constructor first
 * resolves the native class through AsyncPolicy's class pointer and initializes it. It then looks
 * up the field and method handles that the accessors and calls depend on. Accessors reach the
 * delegate by adding the native field offset to the object pointer. Calls pack their arguments
 * into a stack array, go through il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Polly.Utilities;
using IntPtr = System.IntPtr;

namespace Polly;

public partial class AsyncPolicy : PolicyBase
{
	public sealed partial class __c__DisplayClass23_0 : Object
	{
		/// <summary>
		/// Reads and writes the native action slot directly in the object's memory, so the getter
		/// returns whatever delegate is currently stored natively rather than a managed copy.
		/// </summary>
		public unsafe Func<Context, Task> action
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot address is the object pointer plus the field's native offset; for
				// instance, an offset of 16 puts the slot 16 bytes past the object pointer.
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_action);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				// A zero pointer means no delegate is stored and yields null; otherwise the object
				// pool supplies a managed wrapper for the native delegate.
				return IntPtr.Zero == intPtr3 ? null : Il2CppObjectPool.Get<Func<Context, Task>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime write barrier so the native garbage collector
				// records the new reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass23_0.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a Func&lt;Context, Task&gt; in action. Its one method takes a Context and a
	/// CancellationToken and returns the Task produced by the native method.
	/// </summary>
	[ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Object
	{
		/// <summary>
		/// Field handle that the action accessors use to look up the slot offset; it is set once in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor; the public
		/// constructor and _ExecuteAndCaptureAsync_b__0 invoke through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0;

		/// <summary>
		/// Same field access as in the Context-taking wrapper above, but using this class's own
		/// field handle.
		/// </summary>
		public unsafe Func<Context, Task> action
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_action);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return IntPtr.Zero == intPtr3 ? null : Il2CppObjectPool.Get<Func<Context, Task>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member uses the handles. The class pointer has to be found first because
		/// every field and method lookup is made against it.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// The nested type is found by name under AsyncPolicy's class pointer, so AsyncPolicy's
			// own class pointer must already be registered.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass24_0");
			// Initializes the native class before any field or method lookup and before any object
			// is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			__c__DisplayClass24_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "action");
			__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663359);
			__c__DisplayClass24_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663360);
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor, then runs
		/// the native constructor on it; allocation alone does not execute native initialization.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// An exception thrown inside the native constructor is re-raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the context and token to the native method and returns its Task, or null when
		/// the native method returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Task _ExecuteAndCaptureAsync_b__0(Context ctx, CancellationToken e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. Slot 0 holds the Context
			// object pointer, which is zero for null, and slot 1 points at the token's value data.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// The token is a value type, so the call needs a pointer to its unboxed data rather
			// than to the boxed object; a token wrapper with no native object throws here.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception is raised before the returned pointer is examined.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(pointer);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public __c__DisplayClass24_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the class above, except that action is a Func&lt;CancellationToken, Task&gt;,
	/// so the stored delegate takes only a token.
	/// </summary>
	[ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0;

		/// <summary>
		/// The getter returns null when the slot is zero, and the setter stores through the write
		/// barrier, as in the Context-taking variant.
		/// </summary>
		public unsafe Func<CancellationToken, Task> action
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_action);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return IntPtr.Zero == intPtr3 ? null : Il2CppObjectPool.Get<Func<CancellationToken, Task>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass25_0.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses its own method tokens; binding another class's handles here would route calls to
		/// the wrong native method.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			__c__DisplayClass25_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "action");
			__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663361);
			__c__DisplayClass25_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, 100663362);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Task _ExecuteAndCaptureAsync_b__0(Context e, CancellationToken ct)
		{
			// Throws if this wrapper has no native object, before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			// Unboxes the token so the native method receives its value data in the second
			// argument slot.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass25_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(pointer);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the previous class, with its own native class and method tokens. Each wrapper
	/// resolves its handles against its own native class, so instances of the two cannot stand in
	/// for each other.
	/// </summary>
	[ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0;

		public unsafe Func<CancellationToken, Task> action
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_action);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return IntPtr.Zero == intPtr3 ? null : Il2CppObjectPool.Get<Func<CancellationToken, Task>>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass28_0.NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass28_0()
		{
			// The lookup name must match the native nested type exactly, since all later field and
			// method handles come from this class pointer.
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			__c__DisplayClass28_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "action");
			__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663363);
			__c__DisplayClass28_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663364);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Surfaces a failure in the native constructor as a managed exception before the
			// wrapper is handed back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Task _ExecuteAndCaptureAsync_b__0(Context e, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			// The returned pointer is wrapped only after the exception check, and a zero pointer
			// becomes null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass28_0.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(pointer);
		}

		public __c__DisplayClass28_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Polly.AsyncPolicy+<>c__DisplayClass31_0`1")]
	public sealed partial class __c__DisplayClass31_0<TResult> : Object
	{
		/// <summary>
		/// Static fields are separate for each closed generic type, so each TResult gets its own
		/// class pointer and its own handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0;

		static __c__DisplayClass31_0()
		{
			// Builds the closed native generic class. It takes the open nested type, wraps it as a
			// runtime Type and calls MakeGenericType with the Type for TResult's class pointer,
			// then turns the resulting TypeHandle back into a class pointer. TResult's class
			// pointer must be registered before this runs.
			Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncPolicy>.NativeClassPtr, "<>c__DisplayClass31_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr);
			// The field and method handles are read from the closed class, not from the open
			// definition.
			__c__DisplayClass31_0<TResult>.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr, "action");
			__c__DisplayClass31_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr, 100663365);
			__c__DisplayClass31_0<TResult>.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr, 100663366);
		}

		/// <summary>
		/// Allocates an instance of the closed generic class resolved for this TResult, then runs
		/// its native constructor.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass31_0<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native result wrapped as Task&lt;TResult&gt;, or null when the native method
		/// returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Task<TResult> _ExecuteAndCaptureAsync_b__0(Context e, CancellationToken i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			// As in the non-generic wrappers, the token is passed as a pointer to its unboxed
			// value data.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(i));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass31_0<TResult>.NativeMethodInfoPtr__ExecuteAndCaptureAsync_b__0_Internal_Task_1_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			// The pool wrapper is requested as Task<TResult>, matching the closed generic return
			// type of the native method.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<TResult>>(pointer);
		}

		/// <summary>
		/// Wraps an existing native object of this closed generic class without running its
		/// constructor.
		/// </summary>
		public __c__DisplayClass31_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
