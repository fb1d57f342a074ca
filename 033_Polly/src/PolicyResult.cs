/*
 * Exposes a native IL2CPP instance of Polly's generic PolicyResult, which records how one policy
 * execution ended, to managed code. The static constructor resolves the closed generic class for
 * TResult and caches field and method handles in the private static fields at the bottom; every
 * other member depends on those handles. Instances wrap an existing native pointer. The Successful
 * and Failure factories run the native static methods and wrap what they return. The underscore
 * properties read or write backing fields directly at their runtime offsets, while the public
 * properties call the native getters and rethrow any native exception after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly
{
	/// <summary>
	/// Each closed TResult is its own managed type with its own static state, so
	/// PolicyResult&lt;string&gt; and PolicyResult&lt;int&gt; resolve and cache separate native
	/// classes and handles.
	/// </summary>
	public class PolicyResult<TResult> : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per closed type, before the first use of any member. The order of steps
		/// matters: the class pointer must be stored before class init and before any field or
		/// method lookup, since each of them reads it back from the store.
		/// </summary>
		static PolicyResult()
		{
			// The open generic class is found by assembly, namespace and its arity-marked name,
			// then closed over TResult's native type. This needs Il2CppClassPointerStore<TResult>
			// to already hold a class pointer, so TResult has to be a type the IL2CPP runtime
			// knows.
			Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "PolicyResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization, so the native factories and getters
			// called later find the class ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr);
			// Field handles are found by the names of the native auto-property backing fields. The
			// handle, not an offset, is cached, and the offset is requested again on each access.
			PolicyResult<TResult>.NativeFieldInfoPtr__Outcome_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, "<Outcome>k__BackingField");
			PolicyResult<TResult>.NativeFieldInfoPtr__FinalException_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, "<FinalException>k__BackingField");
			PolicyResult<TResult>.NativeFieldInfoPtr__ExceptionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, "<ExceptionType>k__BackingField");
			PolicyResult<TResult>.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, "<Result>k__BackingField");
			PolicyResult<TResult>.NativeFieldInfoPtr__FinalHandledResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, "<FinalHandledResult>k__BackingField");
			PolicyResult<TResult>.NativeFieldInfoPtr__FaultType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, "<FaultType>k__BackingField");
			PolicyResult<TResult>.NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, "<Context>k__BackingField");
			// Method handles are found by metadata token rather than by name, so these tokens must
			// match the metadata of the Polly.dll that is loaded. Each token is resolved against
			// the closed class.
			PolicyResult<TResult>.NativeMethodInfoPtr__ctor_Internal_Void_TResult_OutcomeType_Exception_Nullable_1_ExceptionType_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664571);
			PolicyResult<TResult>.NativeMethodInfoPtr__ctor_Internal_Void_TResult_OutcomeType_Exception_Nullable_1_ExceptionType_TResult_Nullable_1_FaultType_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664572);
			PolicyResult<TResult>.NativeMethodInfoPtr_get_Outcome_Public_get_OutcomeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664573);
			PolicyResult<TResult>.NativeMethodInfoPtr_get_FinalException_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664574);
			PolicyResult<TResult>.NativeMethodInfoPtr_get_ExceptionType_Public_get_Nullable_1_ExceptionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664575);
			PolicyResult<TResult>.NativeMethodInfoPtr_get_Result_Public_get_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664576);
			PolicyResult<TResult>.NativeMethodInfoPtr_get_FinalHandledResult_Public_get_TResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664577);
			PolicyResult<TResult>.NativeMethodInfoPtr_get_FaultType_Public_get_Nullable_1_FaultType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664578);
			PolicyResult<TResult>.NativeMethodInfoPtr_get_Context_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664579);
			PolicyResult<TResult>.NativeMethodInfoPtr_Successful_Public_Static_PolicyResult_1_TResult_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664580);
			PolicyResult<TResult>.NativeMethodInfoPtr_Failure_Public_Static_PolicyResult_1_TResult_Exception_ExceptionType_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664581);
			PolicyResult<TResult>.NativeMethodInfoPtr_Failure_Public_Static_PolicyResult_1_TResult_TResult_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyResult<TResult>>.NativeClassPtr, 100664582);
		}

		/// <summary>
		/// Calls the native static factory for a successful execution and wraps the returned
		/// object. A native exception is rethrown on the managed side, and a zero return gives
		/// null.
		/// </summary>
		public static unsafe PolicyResult<TResult> Successful(TResult result, Context context)
		{
			// Argument array for il2cpp_runtime_invoke, one pointer per parameter, kept on the
			// stack only for this call.
			IntPtr* args = stackalloc IntPtr[2];
			// Value types are passed by the address of the local copy, strings are converted to an
			// IL2CPP string, and anything else is unwrapped to its native object pointer. A
			// reference that is neither a string nor an Il2CppObjectBase turns into null through
			// the as cast. For example, with TResult as int, args[0] points at result on this
			// stack frame.
			args[0] = typeof(TResult).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref result) : result is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(result as Il2CppObjectBase);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The method is static, so the instance pointer is zero; exc receives a native
			// exception object if one is thrown.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_Successful_Public_Static_PolicyResult_1_TResult_TResult_Context_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool supplies the managed wrapper for the returned native pointer.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PolicyResult<TResult>>(ret);
		}

		/// <summary>
		/// Uses the same invoke pattern as Successful, for the native factory that takes an
		/// exception, its ExceptionType and the context.
		/// </summary>
		public static unsafe PolicyResult<TResult> Failure(Il2CppSystem.Exception exception, Polly.ExceptionType exceptionType, Context context)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
			// The enum is a value type, so the address of the parameter is passed, just as for
			// value-type results in Successful.
			args[1] = (IntPtr)(&exceptionType);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_Failure_Public_Static_PolicyResult_1_TResult_Exception_ExceptionType_Context_0, IntPtr.Zero, (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PolicyResult<TResult>>(ret);
		}

		/// <summary>
		/// The failure of an execution whose exception escaped it, so the policy did not handle it.
		/// </summary>
		public static PolicyResult<TResult> Failure(System.Exception exception, Context context) => Failure(PolicyResult.ToIl2Cpp(exception), Polly.ExceptionType.Unhandled, context);

		/// <summary>
		/// Wraps an existing native object and runs no native constructor, so the pointer must
		/// already be a PolicyResult of the same closed type.
		/// </summary>
		public unsafe PolicyResult(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Outcome backing field in place, without going through the native
		/// getter, so no native code runs.
		/// </summary>
		public unsafe OutcomeType _Outcome_k__BackingField
		{
			get
			{
				// The object pointer plus the field's runtime offset gives the field's address,
				// which is read as an OutcomeType. Il2CppObjectBaseToPtrNotNull throws rather than
				// dereferencing a wrapper with no object.
				return *(OutcomeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__Outcome_k__BackingField));
			}
			set
			{
				*(OutcomeType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__Outcome_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Exception _FinalException_k__BackingField
		{
			get
			{
				// A reference field holds a native object pointer; zero maps to null, and any
				// other value gets a wrapper from the pool.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__FinalException_k__BackingField));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the IL2CPP collector sees
				// the new reference. The value-type Outcome setter above stores without one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__FinalException_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. The Nullable field is boxed from its address using the Nullable class
		/// pointer, and the box is wrapped, so changing the returned value leaves the field as it
		/// was.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Polly.ExceptionType> _ExceptionType_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<Polly.ExceptionType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Polly.ExceptionType>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__ExceptionType_k__BackingField))));
			}
		}

		/// <summary>
		/// Reads the result field with the generic pointer-to-value helper, passing the field's
		/// address. The two flags are the reverse of those in the Result getter, which passes an
		/// invoke's return value instead of a field address.
		/// </summary>
		public unsafe TResult _Result_k__BackingField
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<TResult>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__Result_k__BackingField)), true, false);
			}
		}

		/// <summary>
		/// Reads the FinalHandledResult backing field the same way _Result_k__BackingField reads
		/// its field.
		/// </summary>
		public unsafe TResult _FinalHandledResult_k__BackingField
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<TResult>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__FinalHandledResult_k__BackingField)), true, false);
			}
		}

		/// <summary>
		/// Uses the same boxing read as _ExceptionType_k__BackingField, with the Nullable class for
		/// FaultType.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Polly.FaultType> _FaultType_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<Polly.FaultType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Polly.FaultType>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__FaultType_k__BackingField))));
			}
		}

		public unsafe Polly.Context _Context_k__BackingField
		{
			get
			{
				// Maps zero to null the same way as _FinalException_k__BackingField.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__Context_k__BackingField));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polly.Context>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the FinalException setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PolicyResult<TResult>.NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the underscore properties, the public getters run the native property getter with
		/// no arguments, so any logic inside that getter applies.
		/// </summary>
		public unsafe Polly.OutcomeType Outcome
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810817, XrefRangeEnd = 810818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only throws early if the wrapper has no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_get_Outcome_Public_get_OutcomeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the unbox, because a getter that threw has no boxed return to
				// read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A value-type return comes back boxed, so it is unboxed and the OutcomeType is
				// read from the box's data.
				return *(OutcomeType*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe Il2CppSystem.Exception FinalException
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810818, XrefRangeEnd = 810819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_get_FinalException_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A reference return; zero maps to null.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
			}
		}

		public unsafe Il2CppSystem.Nullable<Polly.ExceptionType> ExceptionType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810819, XrefRangeEnd = 810820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_get_ExceptionType_Public_get_Nullable_1_ExceptionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is already a boxed Nullable and is wrapped directly,
				// whereas the underscore version boxes the field itself.
				return new Il2CppSystem.Nullable<Polly.ExceptionType>(intPtr2);
			}
		}

		public unsafe TResult Result
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810820, XrefRangeEnd = 810824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_get_Result_Public_get_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The helper turns the returned pointer into a TResult, with the flags reversed
				// from those in the field read.
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}
		}

		public unsafe TResult FinalHandledResult
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810824, XrefRangeEnd = 810828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_get_FinalHandledResult_Public_get_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
			}
		}

		public unsafe Il2CppSystem.Nullable<Polly.FaultType> FaultType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810828, XrefRangeEnd = 810829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_get_FaultType_Public_get_Nullable_1_FaultType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return new Il2CppSystem.Nullable<Polly.FaultType>(intPtr2);
			}
		}

		public unsafe Polly.Context Context
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810829, XrefRangeEnd = 810830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PolicyResult<TResult>.NativeMethodInfoPtr_get_Context_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Polly.Context>(intPtr2);
			}
		}

		/// <summary>
		/// A field handle cached by the static constructor. It is never written after that, and
		/// each closed TResult looks it up again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Outcome_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalException_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExceptionType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FinalHandledResult_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FaultType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

		/// <summary>
		/// Method handles, one per native method, resolved by token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TResult_OutcomeType_Exception_Nullable_1_ExceptionType_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TResult_OutcomeType_Exception_Nullable_1_ExceptionType_TResult_Nullable_1_FaultType_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Outcome_Public_get_OutcomeType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalException_Public_get_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExceptionType_Public_get_Nullable_1_ExceptionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FinalHandledResult_Public_get_TResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FaultType_Public_get_Nullable_1_FaultType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_Context_0;

		/// <summary>
		/// The handle used by Successful.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Successful_Public_Static_PolicyResult_1_TResult_TResult_Context_0;

		/// <summary>
		/// The handle used by the three-argument Failure; the System.Exception overload reaches it
		/// through that method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Failure_Public_Static_PolicyResult_1_TResult_Exception_ExceptionType_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Failure_Public_Static_PolicyResult_1_TResult_TResult_Context_0;
	}
}
