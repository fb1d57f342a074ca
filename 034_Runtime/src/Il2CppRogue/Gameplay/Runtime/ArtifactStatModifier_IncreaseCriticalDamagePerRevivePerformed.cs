/*
 * Gives managed code access to a native IL2CPP stat-modifier object that holds one player identity
 * field. The static constructor resolves the native class, the field and four method handles once.
 * The property reads the field by adding its runtime offset to the object address, and writes it
 * through the garbage collector's write barrier. The two-argument constructor allocates the native
 * object and runs its native constructor with the identity and a float list. The three overrides
 * forward to the native virtual methods and unbox their results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRogue.Gameplay.Runtime;

public class ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed : DynamicStatModifier
{
	/// <summary>
	/// Assigned once by the static constructor, which the language runs before any member is used,
	/// so every accessor can rely on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerIdentity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

	public unsafe GameplayPlayerIdentity playerIdentity
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime supplies the field offset on each read; the pointer stored at object
			// address plus that offset is what gets wrapped.
			IntPtr value = System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)((IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIdentity))).ToPointer());
			GameplayPlayerIdentity result;
			// A zero pointer means no identity is stored, and null is returned rather than a
			// wrapper around address zero.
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
			// The write barrier keeps the garbage collector aware of the new reference; a null
			// identity is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerIdentity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 19313, RefRangeEnd = 19319, XrefRangeStart = 19312, XrefRangeEnd = 19313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed(GameplayPlayerIdentity playerIdentity, Il2CppSystem.Collections.Generic.List<float> parameters)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed>.NativeClassPtr))
	{
		// The pointer constructor has already allocated the native object, so the native
		// constructor call below initialises that object.
		IntPtr intPtr = default(IntPtr);
		// There are two slots, matching the native constructor's parameter order: slot 0
		// playerIdentity, slot 1 parameters.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw instead of
		// returning normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override StatType GetStatType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// Resolving through the object's runtime class makes the call virtual, so a native
		// override runs if one exists.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override DynamicStatModifierType GetModifierType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// No arguments are needed, so the argument array is null; the enum result arrives boxed
		// and is unboxed below.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19319, XrefRangeEnd = 19322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// The native GetValue is resolved per call on the object's runtime class and run with no
		// arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float is copied out of the boxed return object.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed(nint pointer)
		: base(pointer)
	{
	}

	static ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed()
	{
		// The class pointer is stored before anything else, because the initialisation and every
		// handle lookup below use it.
		Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed");
		// Native static initialisation for the class runs before its field and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed>.NativeClassPtr);
		NativeFieldInfoPtr_playerIdentity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed>.NativeClassPtr, "playerIdentity");
		NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed>.NativeClassPtr, 100663749);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed>.NativeClassPtr, 100663750);
		NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed>.NativeClassPtr, 100663751);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseCriticalDamagePerRevivePerformed>.NativeClassPtr, 100663752);
	}
}
