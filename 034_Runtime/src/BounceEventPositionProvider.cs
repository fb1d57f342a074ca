/*
 * Exposes a native IL2CPP class, BounceEventPositionProvider, and two of its nested types to
 * managed C# code. Each static constructor first resolves the native class pointer and runs the
 * class initializer, then looks up field-info and method-info pointers by name or metadata token
 * and caches them in readonly statics. Instance properties read and write native memory at the
 * field offset. Static properties copy values out through the runtime. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox or wrap the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Managed handle over a native object, whose state lives in native memory. Every member goes
/// through the pointers cached by the static constructor, so that constructor's lookups must
/// succeed before any instance or static member is usable.
/// </summary>
public class BounceEventPositionProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native nested type that stores a dropPosition vector next to a method that takes a
	/// checker delegate and returns a bool.
	/// </summary>
	[Attributes.ObfuscatedName("BounceEventPositionProvider+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle, not an address; the getter and setter turn it into a byte offset with
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dropPosition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DetermineBouncePosition_b__0_Internal_Boolean_Func_2_Vector3_Boolean_0;

		public unsafe Vector3 dropPosition
		{
			get
			{
				// Adds the field offset to the object's base address. Vector3 is stored inline in
				// the object, so the value is read straight from that address with no unboxing.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPosition));
				return *(Vector3*)(void*)intPtr;
			}
			// Writes the struct directly without a GC write barrier; Vector3 holds only floats, so
			// there is no reference for the collector to track.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPosition)) = value;
			}
		}

		[Attributes.CallerCount(2235)]
		[Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			// Allocates a fresh native object with il2cpp_object_new, hands it to the pointer
			// constructor so this wrapper owns it, then runs the native parameterless constructor
			// on it with a null argument array.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, so a constructor that fails natively never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Attributes.CallerCount(0)]
		public unsafe bool _DetermineBouncePosition_b__0(Il2CppSystem.Func<Vector3, bool> checker)
		{
			// Fails early if this wrapper's native pointer is null, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot per parameter. A reference argument is passed as its raw object
			// pointer, and a null checker becomes a zero pointer rather than throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(checker);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DetermineBouncePosition_b__0_Internal_Boolean_Func_2_Vector3_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor; the object pool
		/// and the allocating constructor above both rely on it.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass11_0()
		{
			// Finds the nested type through the outer class pointer, so this only resolves once
			// BounceEventPositionProvider's class pointer has been stored.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs native static initialization before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_dropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "dropPosition");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the loaded native binary exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666372);
			NativeMethodInfoPtr__DetermineBouncePosition_b__0_Internal_Boolean_Func_2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100666373);
		}
	}

	/// <summary>
	/// Wraps a second native nested type that holds a reference back to a provider instance and a
	/// bouncer, plus a method taking a Vector3 and returning a bool.
	/// </summary>
	[Attributes.ObfuscatedName("BounceEventPositionProvider+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bouncer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetInvalidPositionCheckersForDrop_b__0_Internal_Boolean_Vector3_0;

		public unsafe BounceEventPositionProvider __4__this
		{
			get
			{
				// Reads the stored object pointer at the field offset. A zero pointer maps to
				// null; anything else is handed to Il2CppObjectPool, which yields a managed
				// wrapper for that native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BounceEventPositionProvider>(intPtr);
			}
			set
			{
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference. A plain memory write could let it miss
				// the referenced object. A null value stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value?.Pointer ?? IntPtr.Zero);
			}
		}

		public unsafe BounceEventEnemyController bouncer
		{
			get
			{
				// Same null-or-pooled-wrapper pattern as __4__this, typed as
				// BounceEventEnemyController.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncer));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BounceEventEnemyController>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null bouncer, so assigning null clears
				// the field through the same write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[Attributes.CallerCount(2235)]
		[Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			// Same allocate-then-invoke sequence as the other nested type, using this class's own
			// constructor token.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass9_0()
		{
			// Same lookup order as the other nested type: nested class pointer, class init, then
			// the field names <>4__this and bouncer and two method tokens.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "bouncer");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100666374);
			NativeMethodInfoPtr__GetInvalidPositionCheckersForDrop_b__0_Internal_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100666375);
		}
	}

	/// <summary>
	/// Field-info handles for the class's static and instance fields, filled by the static
	/// constructor below; a name that does not resolve leaves its property unusable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TargetPredictionTime;

	private static readonly IntPtr NativeFieldInfoPtr_MaxAttempts;

	private static readonly IntPtr NativeFieldInfoPtr_MinDistance;

	private static readonly IntPtr NativeFieldInfoPtr_mapPositionProvider;

	private static readonly IntPtr NativeFieldInfoPtr_targetPositionPerBouncer;

	/// <summary>
	/// Method-info handles for the native methods, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMapPositionProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestDropPosition_Public_Virtual_Final_New_Vector3_BounceEventEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestBouncePosition_Public_Virtual_Final_New_Vector3_BounceEventEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreePosition_Public_Virtual_Final_New_Void_BounceEventEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInvalidPositionCheckersForDrop_Private_List_1_Func_2_Vector3_Boolean_BounceEventEnemyController_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInvalidPositionCheckersForBounce_Private_List_1_Func_2_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetermineBouncePosition_Private_Vector3_Vector3_Single_Single_List_1_Func_2_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPositionOccupied_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPositionObstructed_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPositionTooMuchInView_Private_Boolean_Vector3_BounceEventEnemyController_0;

	public static unsafe float TargetPredictionTime
	{
		get
		{
			// Static fields have no object address, so the value is copied by the runtime into a
			// local. Each read returns a fresh copy, and no setter is exposed.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetPredictionTime, &result);
			return result;
		}
	}

	public static unsafe int MaxAttempts
	{
		get
		{
			// Read the same way as TargetPredictionTime, into an int local.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAttempts, &result);
			return result;
		}
	}

	public static unsafe float MinDistance
	{
		get
		{
			// Another read-only static float, copied per read like TargetPredictionTime.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinDistance, &result);
			return result;
		}
	}

	public unsafe IMapPositionProvider mapPositionProvider
	{
		get
		{
			// Returns null when the native field is zero, otherwise a pooled wrapper typed as the
			// interface.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPositionProvider));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IMapPositionProvider>(intPtr);
		}
		set
		{
			// The interface value is cast to Il2CppObjectBase to get its native pointer, so an
			// implementation that is not an IL2CPP object makes this cast throw.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPositionProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BounceEventEnemyController, Vector3> targetPositionPerBouncer
	{
		get
		{
			// The getter wraps the native dictionary rather than copying it, so entries added or
			// removed through the returned object change the provider's own native state.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositionPerBouncer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BounceEventEnemyController, Vector3>>(intPtr);
		}
		set
		{
			// Stored through the write barrier like the other reference fields; assigning null
			// writes a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPositionPerBouncer)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40930, XrefRangeEnd = 40937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BounceEventPositionProvider(IMapPositionProvider mapPositionProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr))
	{
		// Allocates the native provider, then passes the map provider's pointer as the single
		// constructor argument. A null map provider is passed as zero, not rejected here.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mapPositionProvider);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMapPositionProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40937, XrefRangeEnd = 40943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 RequestDropPosition(BounceEventEnemyController bouncer)
	{
		// Checks the wrapper, passes the bouncer's pointer, and unboxes the Vector3 that the
		// native method returns boxed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bouncer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestDropPosition_Public_Virtual_Final_New_Vector3_BounceEventEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40943, XrefRangeEnd = 40980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 RequestBouncePosition(BounceEventEnemyController bouncer)
	{
		// Same marshalling as RequestDropPosition but bound to the bounce method's handle; the
		// position is computed entirely on the native side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bouncer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestBouncePosition_Public_Virtual_Final_New_Vector3_BounceEventEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40980, XrefRangeEnd = 40984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FreePosition(BounceEventEnemyController bouncer)
	{
		// The native method returns nothing, so only the exception pointer is checked and the
		// invoke result is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bouncer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreePosition_Public_Virtual_Final_New_Void_BounceEventEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Attributes.CallerCount(1)]
	[Attributes.CachedScanResults(RefRangeStart = 41020, RefRangeEnd = 41021, XrefRangeStart = 40984, XrefRangeEnd = 41020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Vector3, bool>> GetInvalidPositionCheckersForDrop(BounceEventEnemyController bouncer)
	{
		// The native result is a list object pointer. Zero becomes null; otherwise the caller gets
		// a wrapper over the native list of checker delegates.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bouncer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvalidPositionCheckersForDrop_Private_List_1_Func_2_Vector3_Boolean_BounceEventEnemyController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Vector3, bool>>>(intPtr2);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41021, XrefRangeEnd = 41044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Vector3, bool>> GetInvalidPositionCheckersForBounce()
	{
		// Takes no arguments, so a null argument array is passed instead of a stack slot; the
		// result is handled like the drop variant.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInvalidPositionCheckersForBounce_Private_List_1_Func_2_Vector3_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Func<Vector3, bool>>>(intPtr2);
	}

	/// <summary>
	/// Used by Il2CppObjectPool and by the allocating constructor to wrap an existing native
	/// provider.
	/// </summary>
	public BounceEventPositionProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static BounceEventPositionProvider()
	{
		// Looks the class up in Runtime.dll with an empty namespace. Every later field and method
		// lookup in this class and both nested types depends on this pointer.
		Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BounceEventPositionProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr);
		// Field lookups are by exact native name, so a renamed native field would leave its handle
		// unresolved.
		NativeFieldInfoPtr_TargetPredictionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, "TargetPredictionTime");
		NativeFieldInfoPtr_MaxAttempts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, "MaxAttempts");
		NativeFieldInfoPtr_MinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, "MinDistance");
		NativeFieldInfoPtr_mapPositionProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, "mapPositionProvider");
		NativeFieldInfoPtr_targetPositionPerBouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, "targetPositionPerBouncer");
		// Method tokens follow one after another here; each must match the native method with the
		// signature its handle's name describes.
		NativeMethodInfoPtr__ctor_Public_Void_IMapPositionProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666362);
		NativeMethodInfoPtr_RequestDropPosition_Public_Virtual_Final_New_Vector3_BounceEventEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666363);
		NativeMethodInfoPtr_RequestBouncePosition_Public_Virtual_Final_New_Vector3_BounceEventEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666364);
		NativeMethodInfoPtr_FreePosition_Public_Virtual_Final_New_Void_BounceEventEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666365);
		NativeMethodInfoPtr_GetInvalidPositionCheckersForDrop_Private_List_1_Func_2_Vector3_Boolean_BounceEventEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666366);
		NativeMethodInfoPtr_GetInvalidPositionCheckersForBounce_Private_List_1_Func_2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666367);
		NativeMethodInfoPtr_DetermineBouncePosition_Private_Vector3_Vector3_Single_Single_List_1_Func_2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666368);
		NativeMethodInfoPtr_IsPositionOccupied_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666369);
		NativeMethodInfoPtr_IsPositionObstructed_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666370);
		NativeMethodInfoPtr_IsPositionTooMuchInView_Private_Boolean_Vector3_BounceEventEnemyController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventPositionProvider>.NativeClassPtr, 100666371);
	}
}
