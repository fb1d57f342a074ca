/*
 * Wraps a native FallbackPolicy object from the Polly.dll runtime image so that managed code can
 * construct it, read and write its two delegate fields, and call its two Implementation overloads.
 * Each wrapper holds a native object pointer, and the static constructors resolve class, field and
 * method handles once. The accessors then read memory at a field offset, and the methods hand an
 * argument array to il2cpp_runtime_invoke. After each call, a native exception comes back through
 * an out pointer and is rethrown in managed code. A nested type wraps a native helper holding an
 * action and a back-reference to the policy, and a private generic class caches one instantiated
 * method handle per TResult.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0108, CS1591

namespace Polly.Fallback;

/// <summary>
/// Adds no instance fields, so all per-object data lives in the native object and is reached
/// through the properties below.
/// </summary>
public class FallbackPolicy : Policy
{
	/// <summary>
	/// Field handle for the native _onFallback slot, set by the static constructor and used only to
	/// look up the field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__onFallback;

	private static readonly nint NativeFieldInfoPtr__fallbackAction;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, so each one names one
	/// exact overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Action_2_Exception_Context_Action_3_Exception_Context_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_Implementation_Protected_Virtual_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0;

	/// <summary>
	/// This handle is an open generic definition; MethodInfoStoreGeneric turns it into a closed
	/// method per TResult before it can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0;

	/// <summary>
	/// The getter adds the field offset to the native object address and reads the stored
	/// reference; the setter writes through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, Context> _onFallback
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFallback);
			// Dereferences the field slot, which holds a native object reference rather than the
			// delegate itself.
			nint num2 = *(nint*)(void*)num;
			// A zero reference maps to null; otherwise the pool returns a managed wrapper for that
			// native pointer.
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, Context>>(num2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFallback), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native slot for the three-argument fallback delegate, using the same read and write-barrier
	/// pattern as _onFallback.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.CancellationToken> _fallbackAction
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackAction);
			nint num2 = *(nint*)(void*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.CancellationToken>>(num2) : null;
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackAction), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before the type's first use and fills every static handle above. The class pointer must
	/// be stored first, because each field and method lookup is made against it.
	/// </summary>
	static FallbackPolicy()
	{
		// The class is looked up by assembly file, namespace and type name. The result is stored
		// in Il2CppClassPointerStore, which the constructor and the generic cache class both read.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Fallback", "FallbackPolicy");
		// Runs the native type's static initialization before any member is accessed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the native class exactly.
		NativeFieldInfoPtr__onFallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr, "_onFallback");
		NativeFieldInfoPtr__fallbackAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr, "_fallbackAction");
		NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Action_2_Exception_Context_Action_3_Exception_Context_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr, 100665383);
		NativeMethodInfoPtr_Implementation_Protected_Virtual_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr, 100665384);
		NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr, 100665385);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it via the nint constructor, then runs the native
	/// constructor on it with the three arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815230, XrefRangeEnd = 815231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FallbackPolicy(PolicyBuilder policyBuilder, Il2CppSystem.Action<Il2CppSystem.Exception, Context> onFallback, Il2CppSystem.Action<Il2CppSystem.Exception, Context, Il2CppSystem.Threading.CancellationToken> fallbackAction)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr))
	{
		nint value = default(nint);
		// Argument array for il2cpp_runtime_invoke with one pointer per parameter, so slot order
		// must match the native signature.
		nint* ptr = stackalloc nint[3];
		*ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(policyBuilder));
		ptr[1] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onFallback));
		ptr[2] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fallbackAction));
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PolicyBuilder_Action_2_Exception_Context_Action_3_Exception_Context_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// If the native call threw, value holds the exception object and this rethrows it as a
		// managed exception; zero means success.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native void Implementation, resolving the virtual slot against this object's
	/// native class so that a native override runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815231, XrefRangeEnd = 815260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Implementation(Il2CppSystem.Action<Context, Il2CppSystem.Threading.CancellationToken> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action));
		ptr[1] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context));
		// CancellationToken is a value type whose wrapper is a boxed native object, so the slot
		// gets a pointer to the unboxed data, which is what invoke expects for value-type
		// parameters.
		ptr[2] = (IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)));
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Implementation_Protected_Virtual_Void_Action_2_Context_CancellationToken_Context_CancellationToken_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Follows the same path as the void overload, but takes its method handle from the per-TResult
	/// cache and turns the returned pointer into TResult.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815260, XrefRangeEnd = 815275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TResult Implementation<TResult>(Il2CppSystem.Func<Context, Il2CppSystem.Threading.CancellationToken, TResult> action, Context context, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action));
		ptr[1] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context));
		ptr[2] = (IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)));
		// The first use for a given TResult triggers the cache class's static initializer, which
		// builds the instantiated method; later calls with the same TResult reuse it.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>.Pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the raw result pointer into a TResult; the flags mark it as a call result
		// rather than a field slot, with value-type results arriving boxed.
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TResult>(num, false, true);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor uses it right after allocation.
	/// </summary>
	public FallbackPolicy(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a nested native type that holds an action and a reference to a FallbackPolicy, and
	/// exposes three instance methods whose native bodies are reached through invoke.
	/// </summary>
	[ObfuscatedName("Polly.Fallback.FallbackPolicy+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for action and &lt;&gt;4__this, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Implementation_b__0_Internal_EmptyStruct_Context_CancellationToken_0;

		private static readonly nint NativeMethodInfoPtr__Implementation_b__1_Internal_Void_DelegateResult_1_EmptyStruct_Context_0;

		private static readonly nint NativeMethodInfoPtr__Implementation_b__2_Internal_EmptyStruct_DelegateResult_1_EmptyStruct_Context_CancellationToken_0;

		/// <summary>
		/// Stored two-argument action, read and written with the same offset and write-barrier
		/// pattern as the outer properties.
		/// </summary>
		public unsafe Il2CppSystem.Action<Context, Il2CppSystem.Threading.CancellationToken> action
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Context, Il2CppSystem.Threading.CancellationToken>>(num2) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a FallbackPolicy; the getter returns a pooled wrapper for the stored
		/// pointer, or null if the slot is zero.
		/// </summary>
		public unsafe FallbackPolicy __4__this
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<FallbackPolicy>(num2) : null;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, which FallbackPolicy's static
		/// constructor must already have set.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr, "<>c__DisplayClass3_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr, "action");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			// Method handles are again fetched by token from the nested class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr, 100665386);
			NativeMethodInfoPtr__Implementation_b__0_Internal_EmptyStruct_Context_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr, 100665387);
			NativeMethodInfoPtr__Implementation_b__1_Internal_Void_DelegateResult_1_EmptyStruct_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr, 100665388);
			NativeMethodInfoPtr__Implementation_b__2_Internal_EmptyStruct_DelegateResult_1_EmptyStruct_Context_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr, 100665389);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy.__c__DisplayClass3_0>.NativeClassPtr))
		{
			nint value = default(nint);
			// The native constructor takes no parameters, so a null argument array is passed.
			void** args = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native method with a context and a token, and copies the EmptyStruct result
		/// out of the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815219, XrefRangeEnd = 815223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Polly.Utilities.EmptyStruct _Implementation_b__0(Context ctx, Il2CppSystem.Threading.CancellationToken token)
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx));
			ptr[1] = (IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token)));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__0_Internal_EmptyStruct_Context_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Invoke returns value-type results boxed, so the struct is read by unboxing the
			// pointer and copying it.
			return *(Polly.Utilities.EmptyStruct*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Passes an outcome and a context to the native method; it returns nothing, so only the
		/// exception check follows the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815223, XrefRangeEnd = 815225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Implementation_b__1(DelegateResult<Polly.Utilities.EmptyStruct> outcome, Context ctx)
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			nint* ptr = stackalloc nint[2];
			*ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outcome));
			ptr[1] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__1_Internal_Void_DelegateResult_1_EmptyStruct_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Like the first method but also taking an outcome; the token goes last, again as a
		/// pointer to unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815225, XrefRangeEnd = 815230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Polly.Utilities.EmptyStruct _Implementation_b__2(DelegateResult<Polly.Utilities.EmptyStruct> outcome, Context ctx, Il2CppSystem.Threading.CancellationToken ct)
		{
			global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = default(nint);
			nint* ptr = stackalloc nint[3];
			*ptr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outcome));
			ptr[1] = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx));
			ptr[2] = (IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(ct)));
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__2_Internal_EmptyStruct_DelegateResult_1_EmptyStruct_Context_CancellationToken_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(Polly.Utilities.EmptyStruct*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without constructing it.
		/// </summary>
		public __c__DisplayClass3_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed class per TResult gives that type argument its own static Pointer, initialized
	/// on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0<TResult>
	{
		/// <summary>
		/// Wraps the open method handle as a reflection MethodInfo and calls MakeGenericMethod with
		/// the native Type for TResult, then converts the result back to a method handle. This
		/// needs Il2CppClassPointerStore&lt;TResult&gt; to hold a native class pointer for TResult.
		/// </summary>
		internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Protected_Virtual_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FallbackPolicy>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
	}
}
