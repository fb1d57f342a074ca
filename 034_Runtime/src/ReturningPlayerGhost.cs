/*
 * Lets managed code drive a native ghost component. Each method packs its arguments into a pointer
 * array, invokes the matching native method through il2cpp_runtime_invoke and rethrows any native
 * exception. A returned object pointer is wrapped through Il2CppObjectPool. Fields are read and
 * written at offsets taken from native field handles, and stores of object references go through
 * the GC write barrier. The static constructor resolves the class pointer first and then the field
 * and method handles the members use, so no member works before it has run. ReturnToReviver hands
 * back an enumerator whose native state object is exposed by the nested _ReturnToReviver_d__3
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Every member forwards to the native object behind this wrapper's pointer, and the static handles
/// below are shared by all instances.
/// </summary>
public unsafe class ReturningPlayerGhost : MonoBehaviour
{
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 70542, RefRangeEnd = 70544, XrefRangeStart = 70537, XrefRangeEnd = 70542)]
	[CallerCount(2)]
	public unsafe void StartReturningToReviver(PlayerReviveZone targetReviveZone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack. Il2CppObjectBaseToPtr yields IntPtr.Zero for a
		// null zone, so a null zone reaches the native method as a null reference instead of
		// failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetReviveZone);
		// The returned pointer is ignored because the native method returns void. Any native
		// exception comes back through exc instead of unwinding through this frame.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturningPlayerGhost.NativeMethodInfoPtr_StartReturningToReviver_Public_Void_PlayerReviveZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so a failure inside the native method
		// surfaces to the caller only after the invoke has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70544, XrefRangeEnd = 70548)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator ReturnToReviver(PlayerReviveZone targetReviveZone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetReviveZone);
		// Same one-argument invoke as StartReturningToReviver, but here the result pointer is the
		// native enumerator object and is kept.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturningPlayerGhost.NativeMethodInfoPtr_ReturnToReviver_Private_IEnumerator_PlayerReviveZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper bound to that
		// same native enumerator, not a copy of it.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class and binds it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it, because allocation alone runs no
	/// constructor code.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426)]
	[CallerCount(104)]
	public unsafe ReturningPlayerGhost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* argsPtr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturningPlayerGhost.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or running any native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public ReturningPlayerGhost(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the instance field. It is turned into a byte offset on every access rather than
	/// caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseMovementSpeed;

	/// <summary>
	/// Handle for a static field, read through the runtime instead of at an offset inside an
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaximumMoveBackToReviverDuration;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each invoke passes one
	/// of them to select which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartReturningToReviver_Public_Void_PlayerReviveZone_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnToReviver_Private_IEnumerator_PlayerReviveZone_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasNotPassedPosition_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float baseMovementSpeed
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x20 has four bytes read at 0x1020 as a float.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost.NativeFieldInfoPtr_baseMovementSpeed));
			return *(float*)value.ToPointer();
		}
		// A float holds no object reference, so it is written straight into the slot with no write
		// barrier.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost.NativeFieldInfoPtr_baseMovementSpeed)) = value;
		}
	}

	/// <summary>
	/// Static, so no instance pointer is involved, and only a getter is exposed.
	/// </summary>
	public static unsafe float MaximumMoveBackToReviverDuration
	{
		get
		{
			float result;
			// The runtime copies the static field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(ReturningPlayerGhost.NativeFieldInfoPtr_MaximumMoveBackToReviverDuration, (void*)(&result));
			return result;
		}
	}

	static ReturningPlayerGhost()
	{
		// The class pointer must be stored before anything else, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ReturningPlayerGhost");
		// Runs the native class initializer, so static fields such as
		// MaximumMoveBackToReviverDuration hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token. The handles are static
		// readonly and assigned only here, so where targetTransform's handle is declared in the
		// class does not matter.
		ReturningPlayerGhost.NativeFieldInfoPtr_baseMovementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr, "baseMovementSpeed");
		ReturningPlayerGhost.NativeFieldInfoPtr_MaximumMoveBackToReviverDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr, "MaximumMoveBackToReviverDuration");
		ReturningPlayerGhost.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr, "targetTransform");
		ReturningPlayerGhost.NativeMethodInfoPtr_StartReturningToReviver_Public_Void_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr, 100669939);
		ReturningPlayerGhost.NativeMethodInfoPtr_ReturnToReviver_Private_IEnumerator_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr, 100669940);
		ReturningPlayerGhost.NativeMethodInfoPtr_HasNotPassedPosition_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr, 100669941);
		ReturningPlayerGhost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr, 100669942);
	}

	/// <summary>
	/// State object behind the enumerator that ReturnToReviver returns. It stores the iterator
	/// state, the current value, the zone argument, the owning ghost and a moveSpeed value, each
	/// reached through native field handles in the same way as the outer class.
	/// </summary>
	[ObfuscatedName("ReturningPlayerGhost+<ReturnToReviver>d__3")]
	public sealed class _ReturnToReviver_d__3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_targetReviveZone;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__moveSpeed_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state integer is read and written in place at its field offset. Being a value, it
		/// needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored reference from the object's slot and wraps it through the pool, with
		/// zero mapping to null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)value.ToPointer();
				Il2CppSystem.Object result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector sees the
			// new pointer, since writing the slot directly would bypass the barrier. A null value
			// stores IntPtr.Zero.
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern for the zone argument that ReturnToReviver was called with.
		/// </summary>
		public unsafe PlayerReviveZone targetReviveZone
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr_targetReviveZone));
				IntPtr pointer = *(IntPtr*)value.ToPointer();
				PlayerReviveZone result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerReviveZone>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr_targetReviveZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ghost this state object belongs to, wrapped through the pool on read and stored
		/// through the write barrier.
		/// </summary>
		public unsafe ReturningPlayerGhost __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)value.ToPointer();
				ReturningPlayerGhost result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReturningPlayerGhost>(pointer);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float slot handled like the state integer, with a direct read and write at its offset.
		/// </summary>
		public unsafe float _moveSpeed_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr__moveSpeed_5__2));
				return *(float*)value.ToPointer();
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr__moveSpeed_5__2)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700)]
		[CallerCount(13961)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70498, XrefRangeEnd = 70532)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns a bool result boxed, so it is unboxed and
			// dereferenced. False means the enumeration has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current for the generic interface. It and System_Collections_IEnumerator_Current call
		/// separate native getters but wrap the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* argsPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null; otherwise the pool wraps the native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70532, XrefRangeEnd = 70537)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
			[CallerCount(14)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* argsPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr pointer = intPtr;
				Il2CppSystem.Object result;
				// Same null check and pool wrapping as the generic Current above.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Binds to an existing native state object. This is how a pointer returned from
		/// ReturnToReviver can be wrapped as this type.
		/// </summary>
		public _ReturnToReviver_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		static _ReturnToReviver_d__3()
		{
			// The nested class is found through the outer class pointer, so ReturningPlayerGhost's
			// class pointer has to be set before this line runs.
			Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturningPlayerGhost>.NativeClassPtr, "<ReturnToReviver>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr);
			// Lookups use the names the native class holds, with angle brackets, while the managed
			// properties replace those characters with underscores.
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, "<>1__state");
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, "<>2__current");
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr_targetReviveZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, "targetReviveZone");
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, "<>4__this");
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeFieldInfoPtr__moveSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, "<moveSpeed>5__2");
			// Method handles by token, resolved against the nested class pointer rather than the
			// outer one.
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, 100669943);
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, 100669944);
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, 100669945);
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, 100669946);
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, 100669947);
			ReturningPlayerGhost._ReturnToReviver_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturningPlayerGhost._ReturnToReviver_d__3>.NativeClassPtr, 100669948);
		}
	}

	// Called by the first-commit PlayerGhost.
	private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

	/// <summary>The transform the ghost flies back to: the native field.</summary>
	public unsafe Transform targetTransform
	{
		// Reads the pointer stored at the field offset. Zero maps to null; otherwise the pool
		// supplies the Transform wrapper.
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		// Stores the new pointer through the GC write barrier, like the nested class's reference
		// setters, and a null Transform stores IntPtr.Zero.
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
