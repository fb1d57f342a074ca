/*
 * Lets managed code create a native IL2CPP class, read its fields and call its methods inside the
 * native runtime. The static constructor looks up the class pointer, runs its class initializer
 * and caches field and method handles. Every accessor and call below uses those handles. Field
 * properties find a field's address as the object's native pointer plus the field's offset, and
 * object setters write through the GC write barrier. Method calls pack their arguments into a
 * pointer array, invoke the native method, rethrow any native exception, then unbox value results
 * or map object results to wrappers from the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ClosestPlayerPreferringBehindTargeter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxDistancePlayerInBehindPriority;

	private static readonly IntPtr NativeFieldInfoPtr_RandomLocationReachedThreshold;

	private static readonly IntPtr NativeFieldInfoPtr_mapPositionProvider;

	private static readonly IntPtr NativeFieldInfoPtr_enemyTransform;

	private static readonly IntPtr NativeFieldInfoPtr_currentRandomLocation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMapPositionProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomLocation_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClosestPlayerPreferringBehind_Private_GameplayPlayer_0;

	static ClosestPlayerPreferringBehindTargeter()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. Every handle
		// below is resolved from this pointer, so this lookup has to come first.
		Il2CppClassPointerStore<ClosestPlayerPreferringBehindTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ClosestPlayerPreferringBehindTargeter");
		IntPtr classPtr = Il2CppClassPointerStore<ClosestPlayerPreferringBehindTargeter>.NativeClassPtr;
		// Runs the native class initializer so the static field reads in the properties below see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are resolved by name. The getters and setters pass them to get the field's
		// offset or its static value.
		NativeFieldInfoPtr_MaxDistancePlayerInBehindPriority = IL2CPP.GetIl2CppField(classPtr, "MaxDistancePlayerInBehindPriority");
		NativeFieldInfoPtr_RandomLocationReachedThreshold = IL2CPP.GetIl2CppField(classPtr, "RandomLocationReachedThreshold");
		NativeFieldInfoPtr_mapPositionProvider = IL2CPP.GetIl2CppField(classPtr, "mapPositionProvider");
		NativeFieldInfoPtr_enemyTransform = IL2CPP.GetIl2CppField(classPtr, "enemyTransform");
		NativeFieldInfoPtr_currentRandomLocation = IL2CPP.GetIl2CppField(classPtr, "currentRandomLocation");
		// Method handles are resolved by metadata token rather than by name, so each wrapper
		// method below invokes exactly the native method bound here.
		NativeMethodInfoPtr__ctor_Public_Void_IMapPositionProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
		NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
		NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
		NativeMethodInfoPtr_GetRandomLocation_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
		NativeMethodInfoPtr_GetClosestPlayerPreferringBehind_Private_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665831);
	}

	public static unsafe float MaxDistancePlayerInBehindPriority
	{
		get
		{
			float value;
			// A static field belongs to the class and not to an instance, so the value is copied
			// straight into a local float with no object pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDistancePlayerInBehindPriority, &value);
			return value;
		}
	}

	public static unsafe float RandomLocationReachedThreshold
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomLocationReachedThreshold, &value);
			return value;
		}
	}

	public unsafe IMapPositionProvider mapPositionProvider
	{
		get
		{
			// The field address is the native object's base pointer plus the offset of that field
			// within the object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPositionProvider));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero pointer in the field becomes null. Any other value is turned into a managed
			// wrapper through the object pool.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMapPositionProvider>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector learns about the new reference.
			// The address is worked out the same way as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapPositionProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform enemyTransform
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyTransform));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write path as the provider setter, here for the transform field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Vector3> currentRandomLocation
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRandomLocation));
			// The struct stored at the field's address is boxed using the Nullable<Vector3> class
			// pointer, and the boxed object is wrapped. No setter is declared for this field.
			return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, fieldAddress));
		}
	}

	[CallerCount(142)]
	[CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClosestPlayerPreferringBehindTargeter(IMapPositionProvider mapPositionProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosestPlayerPreferringBehindTargeter>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call. It stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array that holds the provider's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mapPositionProvider);
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IMapPositionProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so the caller never
		// sees a half-initialized object silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Setup(Transform enemyTransform)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(enemyTransform);
		// Passes the transform's native pointer as the only argument to the native Setup method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37598, XrefRangeEnd = 37607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetTargetPosition()
	{
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector3 comes back boxed. Unboxing gives a pointer to its data, and dereferencing it
		// returns the struct by value.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37625, RefRangeEnd = 37626, XrefRangeStart = 37607, XrefRangeEnd = 37625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetRandomLocation()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Follows the same no-argument invoke, exception check and unbox sequence as
		// GetTargetPosition.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomLocation_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37669, RefRangeEnd = 37670, XrefRangeStart = 37626, XrefRangeEnd = 37669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameplayPlayer GetClosestPlayerPreferringBehind()
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosestPlayerPreferringBehind_Private_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null, so callers must handle the case where the native method
		// returns no player.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayer>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// constructor chains here after allocating the object.
	/// </summary>
	public ClosestPlayerPreferringBehindTargeter(IntPtr pointer)
		: base(pointer)
	{
	}
}
