/*
 * Exposes a native policy-wrap engine, running inside the IL2CPP runtime, to managed code. Every
 * method packs its arguments into an array of native pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception through Il2CppException.RaiseExceptionIfNecessary and converts the
 * returned pointer back to a managed value. Static constructors resolve class, field and method
 * pointers once and cache them in static readonly fields, so each type's static constructor has to
 * finish before its members are used. The five nested classes each hold an inner policy and a
 * delegate in native fields reached through offsets. The four generic Implementation overloads
 * reach their native method through a per-TResult store that closes the generic method over that
 * type on first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading;
using IntPtr = System.IntPtr;

namespace Polly.Wrap;

/// <summary>
/// Managed handle over the native PolicyWrapEngine class. It keeps no instance state of its own
/// beyond the native pointer passed to its base, and all five Implementation methods are static.
/// </summary>
public abstract class PolicyWrapEngine : Object
{
	/// <summary>
	/// Handle over a nested generic native class that holds an ISyncPolicy&lt;TResult&gt; in
	/// innerPolicy and a Func&lt;Context, CancellationToken, TResult&gt; in func. Each closed
	/// TResult gets its own static constructor run, and so its own set of cached native pointers.
	/// </summary>
	[ObfuscatedName("Polly.Wrap.PolicyWrapEngine+<>c__DisplayClass0_0`1")]
	public sealed class __c__DisplayClass0_0<TResult> : Object
	{
		/// <summary>
		/// Native field descriptor for innerPolicy, looked up by name in the static constructor.
		/// The property turns it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_innerPolicy;

		/// <summary>
		/// Descriptor for the func field, resolved the same way as innerPolicy.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_func;

		/// <summary>
		/// Native method pointer for the parameterless constructor, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Target of _Implementation_b__0. It is resolved on the closed TResult class rather than
		/// the open one, so the invoke reaches the instantiation that matches this TResult.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0;

		/// <summary>
		/// Reads and writes go straight to native memory at the object's address plus the field
		/// offset. The value therefore lives only in the native object, and there is no managed
		/// copy to keep in sync.
		/// </summary>
		public unsafe ISyncPolicy<TResult> innerPolicy
		{
			get
			{
				// Offset example: an object at address 4096 whose field offset is 16 gives a slot
				// at 4112. That slot holds a native object pointer.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy);
				IntPtr value = *(IntPtr*)(void*)num;
				// A zero slot means the field is unset and maps to null. Otherwise
				// Il2CppObjectPool.Get returns a managed handle for the native object the slot
				// points at.
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ISyncPolicy<TResult>>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector is told about the new reference this
				// object now holds. Skipping the barrier can leave the collector unaware of that
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same layout rules as innerPolicy: a zero slot reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe Func<Context, CancellationToken, TResult> func
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Func<Context, CancellationToken, TResult>>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained this(IntPtr) call allocates the object with
		/// il2cpp_object_new, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr))
		{
			// A null argument array suits the zero-parameter native constructor. exc is filled if
			// the native constructor throws, and it is rethrown as a managed exception, so a
			// failed construction does not return normally.
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this object with ctx and ct, then converts the returned
		/// pointer to TResult.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813935, XrefRangeEnd = 813939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TResult _Implementation_b__0(Context ctx, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument order must match the native signature: Context first, CancellationToken
			// second. ctx goes as an object pointer. The CancellationToken is a value type, so
			// il2cpp_object_unbox hands over a pointer to its raw value data, which is what
			// il2cpp_runtime_invoke takes for value-type parameters.
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx),
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct))
			};
			// The instance pointer is this object, so the native method works with the innerPolicy
			// and func stored in its fields.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PointerToValueGeneric turns the pointer returned by il2cpp_runtime_invoke into a
			// TResult for this closed type.
			return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
		}

		/// <summary>
		/// Runs once per closed TResult. It finds the open nested type by its CLR name, where the
		/// `1 suffix marks one type parameter, under PolicyWrapEngine's class pointer. It therefore
		/// depends on that pointer already having been set by PolicyWrapEngine's static
		/// constructor.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			// The open type becomes a Type, MakeGenericType applies TResult's Type, and the
			// resulting TypeHandle.value is stored as the closed class's native pointer. For
			// example, TResult = string and TResult = int each store a pointer to a different
			// closed class.
			Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass0_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			// Native static initialisation of the closed class runs before its fields and methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr);
			// Fields are found by name on the closed class, so the offsets read later are the ones
			// for this TResult.
			NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "innerPolicy");
			NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, "func");
			// Methods are looked up by metadata token on the closed class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, 100665212);
			NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0<TResult>>.NativeClassPtr, 100665213);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The parameterless constructor also routes through here after it allocates.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Follows the same pattern as __c__DisplayClass0_0, except that innerPolicy is the non-generic
	/// ISyncPolicy while func still returns TResult.
	/// </summary>
	[ObfuscatedName("Polly.Wrap.PolicyWrapEngine+<>c__DisplayClass1_0`1")]
	public sealed class __c__DisplayClass1_0<TResult> : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_innerPolicy;

		private static readonly IntPtr NativeFieldInfoPtr_func;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0;

		/// <summary>
		/// Typed as ISyncPolicy, so the pooled handle is requested as that interface rather than as
		/// ISyncPolicy&lt;TResult&gt;.
		/// </summary>
		public unsafe ISyncPolicy innerPolicy
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ISyncPolicy>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Func<Context, CancellationToken, TResult> func
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Func<Context, CancellationToken, TResult>>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance in two steps, the same way as the other
		/// nested classes.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813939, XrefRangeEnd = 813943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TResult _Implementation_b__0(Context ctx, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same argument rules as before: ctx goes as an object pointer, and ct is unboxed to
			// its value data.
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx),
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct))
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
		}

		/// <summary>
		/// Closes the nested type "&lt;&gt;c__DisplayClass1_0`1" over TResult. Its tokens differ
		/// from those of __c__DisplayClass0_0, so each class keeps its own method pointers.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass1_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, "innerPolicy");
			NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, "func");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, 100665214);
			NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0<TResult>>.NativeClassPtr, 100665215);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same field types as __c__DisplayClass0_0 (an ISyncPolicy&lt;TResult&gt; inner policy
	/// and a TResult-returning func). It is still resolved from its own nested native class and
	/// tokens, so the two handles are not interchangeable.
	/// </summary>
	[ObfuscatedName("Polly.Wrap.PolicyWrapEngine+<>c__DisplayClass2_0`1")]
	public sealed class __c__DisplayClass2_0<TResult> : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_innerPolicy;

		private static readonly IntPtr NativeFieldInfoPtr_func;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0;

		public unsafe ISyncPolicy<TResult> innerPolicy
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ISyncPolicy<TResult>>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Func<Context, CancellationToken, TResult> func
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Func<Context, CancellationToken, TResult>>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TResult _Implementation_b__0(Context ctx, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument layout matches the other nested classes; only the target method pointer
			// differs.
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx),
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct))
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
		}

		/// <summary>
		/// Each nested class caches its pointers separately. Passing a different nested type name
		/// here would bind the fields and methods of another native class.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, "innerPolicy");
			NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, "func");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, 100665216);
			NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<TResult>>.NativeClassPtr, 100665217);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Pairs a non-generic ISyncPolicy with a TResult-returning func, like __c__DisplayClass1_0,
	/// but under its own nested native class.
	/// </summary>
	[ObfuscatedName("Polly.Wrap.PolicyWrapEngine+<>c__DisplayClass3_0`1")]
	public sealed class __c__DisplayClass3_0<TResult> : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_innerPolicy;

		private static readonly IntPtr NativeFieldInfoPtr_func;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0;

		public unsafe ISyncPolicy innerPolicy
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ISyncPolicy>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Func<Context, CancellationToken, TResult> func
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Func<Context, CancellationToken, TResult>>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813943, XrefRangeEnd = 813945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TResult _Implementation_b__0(Context ctx, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx),
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct))
			};
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
		}

		/// <summary>
		/// Closes "&lt;&gt;c__DisplayClass3_0`1" over TResult and caches field and method pointers
		/// for that closed class only.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass3_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr);
			NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "innerPolicy");
			NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, "func");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, 100665218);
			NativeMethodInfoPtr__Implementation_b__0_Internal_TResult_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0<TResult>>.NativeClassPtr, 100665219);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The only non-generic nested class. It holds an ISyncPolicy and an Action&lt;Context,
	/// CancellationToken&gt;, and its _Implementation_b__0 returns nothing.
	/// </summary>
	[ObfuscatedName("Polly.Wrap.PolicyWrapEngine+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_innerPolicy;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Implementation_b__0_Internal_Void_Context_CancellationToken_0;

		public unsafe ISyncPolicy innerPolicy
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ISyncPolicy>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innerPolicy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored and read like func in the other classes: a zero slot reads as null, and writes
		/// use the write barrier.
		/// </summary>
		public unsafe Action<Context, CancellationToken> action
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
				IntPtr value = *(IntPtr*)(void*)num;
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Action<Context, CancellationToken>>(value) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native void method on this object; there is no result to convert.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813945, XrefRangeEnd = 813948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Implementation_b__0(Context ctx, CancellationToken ct)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx),
				(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct))
			};
			// The value returned by il2cpp_runtime_invoke is ignored for a void method; only exc
			// matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Implementation_b__0_Internal_Void_Context_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No generic closing is needed here, so the class pointer is the nested type found
		/// directly by name under PolicyWrapEngine.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_innerPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "innerPolicy");
			NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665220);
			NativeMethodInfoPtr__Implementation_b__0_Internal_Void_Context_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100665221);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the native method pointer for the first Implementation overload, closed over one
	/// TResult. Pointer comes from a static field initialiser, so it is built the first time this
	/// closed class is touched and then reused. The open method pointer becomes a MethodInfo,
	/// MakeGenericMethod applies TResult, and il2cpp_method_get_from_reflection yields the closed
	/// pointer. For example, the first Implementation&lt;int&gt; call builds it for int, later int
	/// calls reuse it, and a call with string builds a second one.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_1_TResult_0<TResult>
	{
		/// <summary>
		/// Reading PolicyWrapEngine's static NativeMethodInfoPtr field here triggers that class's
		/// static constructor if it has not yet run. The open pointer is therefore set before it is
		/// used.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_1_TResult_0, Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same kind of store, for the overload with an ISyncPolicy&lt;TResult&gt; outer policy and an
	/// ISyncPolicy inner policy.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_0<TResult>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_0, Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Store for the overload with an ISyncPolicy outer policy and an ISyncPolicy&lt;TResult&gt;
	/// inner policy.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_1_TResult_0<TResult>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_1_TResult_0, Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Store for the overload in which both policies are non-generic ISyncPolicy.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_0<TResult>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_0, Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Open generic method pointers, one per TResult overload, set by the static constructor. Only
	/// the stores above read them, and they close them over TResult before any invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_1_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_1_TResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_0;

	/// <summary>
	/// The Action overload is not generic, so this pointer is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Implementation_Internal_Static_Void_Action_2_Context_CancellationToken_Context_CancellationToken_ISyncPolicy_ISyncPolicy_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initialises it, then resolves the
	/// five Implementation methods by token. The nested classes and the method stores read values
	/// set here.
	/// </summary>
	static PolicyWrapEngine()
	{
		Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Polly.dll", "Polly.Wrap", "PolicyWrapEngine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr);
		NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, 100665207);
		NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, 100665208);
		NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_1_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, 100665209);
		NativeMethodInfoPtr_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, 100665210);
		NativeMethodInfoPtr_Implementation_Internal_Static_Void_Action_2_Context_CancellationToken_Context_CancellationToken_ISyncPolicy_ISyncPolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyWrapEngine>.NativeClassPtr, 100665211);
	}

	/// <summary>
	/// Runs the native overload that takes two ISyncPolicy&lt;TResult&gt; policies. Arguments go in
	/// the native parameter order func, context, cancellationToken, outerPolicy, innerPolicy, and
	/// the instance pointer is zero because the method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813948, XrefRangeEnd = 813957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TResult Implementation<TResult>(Func<Context, CancellationToken, TResult> func, Context context, CancellationToken cancellationToken, ISyncPolicy<TResult> outerPolicy, ISyncPolicy<TResult> innerPolicy)
	{
		// Only the CancellationToken is unboxed, as it is the one value-type parameter; the other
		// four go as object pointers.
		void** args = stackalloc void*[5]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(func),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(outerPolicy),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(innerPolicy)
		};
		// The closed method pointer comes from the store for this TResult, which is built on the
		// first call for each TResult.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_1_TResult_0<TResult>.Pointer, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result pointer is converted to TResult for the caller.
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}

	/// <summary>
	/// Overload with a generic outer policy and a non-generic inner policy. Marshalling and result
	/// handling are the same as above; only the store, and so the native target, differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813957, XrefRangeEnd = 813966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TResult Implementation<TResult>(Func<Context, CancellationToken, TResult> func, Context context, CancellationToken cancellationToken, ISyncPolicy<TResult> outerPolicy, ISyncPolicy innerPolicy)
	{
		void** args = stackalloc void*[5]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(func),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(outerPolicy),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(innerPolicy)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_1_TResult_ISyncPolicy_0<TResult>.Pointer, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}

	/// <summary>
	/// Overload with a non-generic outer policy and a generic inner policy, again with its own
	/// per-TResult store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813966, XrefRangeEnd = 813974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TResult Implementation<TResult>(Func<Context, CancellationToken, TResult> func, Context context, CancellationToken cancellationToken, ISyncPolicy outerPolicy, ISyncPolicy<TResult> innerPolicy)
	{
		void** args = stackalloc void*[5]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(func),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(outerPolicy),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(innerPolicy)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_1_TResult_0<TResult>.Pointer, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}

	/// <summary>
	/// Both policies are non-generic while the delegate still returns TResult. The overload is
	/// otherwise marshalled like the other three.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813985, RefRangeEnd = 813986, XrefRangeStart = 813974, XrefRangeEnd = 813985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TResult Implementation<TResult>(Func<Context, CancellationToken, TResult> func, Context context, CancellationToken cancellationToken, ISyncPolicy outerPolicy, ISyncPolicy innerPolicy)
	{
		void** args = stackalloc void*[5]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(func),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(outerPolicy),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(innerPolicy)
		};
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Implementation_Internal_Static_TResult_Func_3_Context_CancellationToken_TResult_Context_CancellationToken_ISyncPolicy_ISyncPolicy_0<TResult>.Pointer, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
	}

	/// <summary>
	/// Action overload: it has no result, so nothing is converted back, and the non-generic method
	/// pointer is invoked directly without a store.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813986, XrefRangeEnd = 814000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Implementation(Action<Context, CancellationToken> action, Context context, CancellationToken cancellationToken, ISyncPolicy outerPolicy, ISyncPolicy innerPolicy)
	{
		void** args = stackalloc void*[5]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(action),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(outerPolicy),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(innerPolicy)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Implementation_Internal_Static_Void_Action_2_Context_CancellationToken_Context_CancellationToken_ISyncPolicy_ISyncPolicy_0, (IntPtr)0, (void**)args, out var exc);
		// A native exception still surfaces as a managed one even though there is no return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native PolicyWrapEngine object. The class is abstract, so this constructor
	/// is reached only through a derived type.
	/// </summary>
	public PolicyWrapEngine(IntPtr pointer)
		: base(pointer)
	{
	}
}
