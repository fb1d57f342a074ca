/*
 * Exposes a native IL2CPP stat-modifier object to managed code, and keeps no managed state of its
 * own: every member forwards to the native runtime. The static constructor resolves the native
 * class, its three fields and four methods once, and the accessors and methods below reuse those
 * handles on each call. Field reads add the runtime-reported field offset to the object's address
 * and wrap the pointer stored there. Field writes go through the garbage collector's write
 * barrier. Method calls go through il2cpp_runtime_invoke with virtual dispatch. The pointer
 * constructor wraps an existing native object, while the three-argument constructor allocates a
 * new one and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Player;

namespace Il2CppRogue.Gameplay.Runtime;

public class ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill : DynamicStatModifier
{
	/// <summary>
	/// Field and method handles are assigned once by the static constructor. The language runs it
	/// before any member of the class is used, so every accessor below can rely on them being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_identity;

	private static readonly IntPtr NativeFieldInfoPtr_playerMotorLocator;

	private static readonly IntPtr NativeFieldInfoPtr_playerMotor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

	public unsafe GameplayPlayerIdentity identity
	{
		get
		{
			// The offset is asked of the runtime on each access rather than stored, so the read
			// always follows the layout the loaded native class reports.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)((IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity))).ToPointer());
			GameplayPlayerIdentity result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of wrapping an invalid address.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameplayPlayerIdentity>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPlayerMotorLocator playerMotorLocator
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset-based read as identity, applied to the locator field; a zero pointer
			// again yields null.
			IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)((IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotorLocator))).ToPointer());
			IPlayerMotorLocator result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IPlayerMotorLocator>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotorLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerMotor playerMotor
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)((IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotor))).ToPointer());
			PlayerMotor result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerMotor>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field, because Il2CppObjectBaseToPtr turns a null
			// wrapper into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMotor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 19270, RefRangeEnd = 19276, XrefRangeStart = 19270, XrefRangeEnd = 19276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill(GameplayPlayerIdentity identity, IPlayerMotorLocator playerMotorLocator, Il2CppSystem.Collections.Generic.List<float> parameters)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr))
	{
		// By this point the pointer constructor has allocated the native object, so the native
		// constructor invoked below initialises that object rather than creating another.
		IntPtr intPtr = default(IntPtr);
		// There is one slot per native constructor parameter, in declaration order: slot 0
		// identity, slot 1 playerMotorLocator, slot 2 parameters. Reordering them would pass
		// arguments to the wrong native parameters.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(identity);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerMotorLocator);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception reported through intPtr is rethrown here as a managed exception, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override DynamicStatModifierType GetModifierType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The method is resolved against the object's actual runtime class, so an override in a
		// native subclass is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the enum boxed, so it is unboxed and the value copied out.
		return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe override StatType GetStatType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19298, XrefRangeEnd = 19312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// GetValue takes no arguments, so a null argument array is passed. The float comes back
		// boxed and is read from its unboxed storage.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initialising anything. The allocating
	/// constructor above also chains through here.
	/// </summary>
	public ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill(nint pointer)
		: base(pointer)
	{
	}

	static ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill()
	{
		// The class pointer must be stored first, since the class initialisation and every field
		// and method lookup below are made against it.
		Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill");
		// Runs the native class's static initialisation before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr);
		NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr, "identity");
		NativeFieldInfoPtr_playerMotorLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr, "playerMotorLocator");
		NativeFieldInfoPtr_playerMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr, "playerMotor");
		// Methods are resolved by metadata token rather than by name, each into its own handle.
		NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerMotorLocator_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr, 100663745);
		NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr, 100663746);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr, 100663747);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalChanceWhenStandingStill>.NativeClassPtr, 100663748);
	}
}
