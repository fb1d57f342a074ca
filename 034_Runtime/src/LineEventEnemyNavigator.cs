/*
 * Exposes a native IL2CPP navigator component to managed code as a MonoBehaviour proxy. The static
 * constructor resolves the native class, initializes it and caches handles for two float fields
 * and its methods. Each method wrapper calls the native method through its cached handle and
 * rethrows any native exception. Returned object pointers are turned into pooled wrappers or null,
 * and a returned Vector3 is unboxed from the native result. The two speed fields are plain floats
 * read and written in place in the native object's memory, so no GC bookkeeping is involved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LineEventEnemyNavigator : MonoBehaviour
{
	/// <summary>
	/// Order matters: the class pointer is needed by every later lookup, and the class initializer
	/// must run before the class is used from managed code.
	/// </summary>
	static LineEventEnemyNavigator()
	{
		Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LineEventEnemyNavigator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr);
		LineEventEnemyNavigator.NativeFieldInfoPtr_baseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, "baseSpeed");
		LineEventEnemyNavigator.NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, "currentSpeed");
		// Methods are resolved by metadata token, so each handle is tied to one exact native
		// method regardless of overloads.
		LineEventEnemyNavigator.NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666510);
		LineEventEnemyNavigator.NativeMethodInfoPtr_SetSpeedMultiplier_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666511);
		LineEventEnemyNavigator.NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Virtual_Final_New_Void_CorruptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666512);
		LineEventEnemyNavigator.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666513);
		LineEventEnemyNavigator.NativeMethodInfoPtr_SetNavigatorActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666514);
		LineEventEnemyNavigator.NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666515);
		LineEventEnemyNavigator.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666516);
		LineEventEnemyNavigator.NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666517);
		LineEventEnemyNavigator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr, 100666518);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42249, XrefRangeEnd = 42255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Navigate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The native method takes no arguments, so the argument array is null; any native
		// exception is returned in obj and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(LineEventEnemyNavigator.NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments; what state it resets is decided entirely on
	/// the native side.
	/// </summary>
	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(LineEventEnemyNavigator.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform GetTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// For reference-type results, the invoke call returns the native object pointer directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineEventEnemyNavigator.NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		Transform result;
		// A zero result means the native method returned null, which maps to a managed null
		// instead of a wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Transform>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetGameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Same pattern as GetTransform: the native pointer comes back from the invoke call and is
		// then wrapped or mapped to null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineEventEnemyNavigator.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		GameObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// For a value-type return, the invoke call hands back a boxed object rather than raw
		// struct data.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LineEventEnemyNavigator.NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Unboxing yields a pointer to the struct inside the box, and dereferencing it copies the
		// three floats into a managed Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native constructor so
	/// the native fields get their initial values.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LineEventEnemyNavigator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineEventEnemyNavigator>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(LineEventEnemyNavigator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it; pooled lookups build wrappers
	/// this way.
	/// </summary>
	public LineEventEnemyNavigator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stored inline as a float in the native object, so reads and writes go straight to its memory
	/// with no write barrier, which is needed only for object references.
	/// </summary>
	public unsafe float baseSpeed
	{
		get
		{
			// The address is the object base plus the field offset looked up on each access; for
			// example, an offset of 0x20 means the float lives at base + 0x20.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEventEnemyNavigator.NativeFieldInfoPtr_baseSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEventEnemyNavigator.NativeFieldInfoPtr_baseSpeed)) = value;
		}
	}

	/// <summary>
	/// Accessed the same way as baseSpeed: the float is read and written in place, and any write
	/// takes effect on the native object at once.
	/// </summary>
	public unsafe float currentSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEventEnemyNavigator.NativeFieldInfoPtr_currentSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LineEventEnemyNavigator.NativeFieldInfoPtr_currentSpeed)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor and shared by every instance of the wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_Navigate_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpeedMultiplier_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargeterForCorruptionState_Public_Virtual_Final_New_Void_CorruptionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNavigatorActive_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_Virtual_Final_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDestination_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
