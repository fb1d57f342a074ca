/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop. Each instance is a thin
 * proxy that holds a pointer to a native object, and every property reads or writes that object's
 * memory directly. The static constructor runs first and resolves the native class, the field
 * handles and the method handles, which the constructors and properties then use. Creating an
 * instance allocates the native object, wraps it, and then runs the native constructor with the
 * player, the health container locator and the parameter list.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Derives from Il2CppSystem.Object, so the native pointer is held in the base and every member
/// reaches the native object through it.
/// </summary>
public class Artifact_HealOnCrit : Il2CppSystem.Object {
	/// <summary>
	/// Before this body runs, il2cpp_object_new allocates the native object and the pointer
	/// constructor wraps it. So when the native constructor is invoked, this already refers to a
	/// live native object that has not been constructed yet.
	/// </summary>
	[
		CallerCount(1),
		CachedScanResults(RefRangeStart = 19536, RefRangeEnd = 19537, XrefRangeStart = 19529, XrefRangeEnd = 19536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
	]
	public unsafe Artifact_HealOnCrit(GameplayPlayerIdentity player, IPlayerHealthContainerLocator playerHealthContainerLocator, List<float> artifactParameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr)) {
		IntPtr intPtr;
		// The argument slots must follow the native constructor's parameter order: player at 0,
		// the locator at 1 and the list at 2. A null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerHealthContainerLocator);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(artifactParameters);
		// An exception thrown inside the native constructor does not propagate directly. Its
		// pointer is written to intPtr, and the next line turns a nonzero value into a managed
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Artifact_HealOnCrit.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor. The allocating
	/// constructor chains to this one.
	/// </summary>
	public Artifact_HealOnCrit(IntPtr pointer) : base(pointer) {}

	public unsafe IPlayerHealthContainerLocator playerHealthContainerLocator {
		get {
			// The field address is the native object pointer plus the field's offset. For example,
			// an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnCrit.NativeFieldInfoPtr_playerHealthContainerLocator));
			// A zero pointer means the native field holds null, so null is returned and no proxy
			// is created.
			if (intPtr == IntPtr.Zero) {
				return null;
			}
			return Il2CppObjectPool.Get<IPlayerHealthContainerLocator>(intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native garbage
			// collector sees the new reference. The ulong and float fields below are plain values
			// and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnCrit.NativeFieldInfoPtr_playerHealthContainerLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe ulong clientId {
		get {
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnCrit.NativeFieldInfoPtr_clientId));
		}
		set {
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnCrit.NativeFieldInfoPtr_clientId)) = value;
		}
	}
	public unsafe float healPercentage {
		get {
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnCrit.NativeFieldInfoPtr_healPercentage));
		}
		set {
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnCrit.NativeFieldInfoPtr_healPercentage)) = value;
		}
	}
	public unsafe PlayerHealthContainer playerHealthContainer {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnCrit.NativeFieldInfoPtr_playerHealthContainer));
			if (intPtr == IntPtr.Zero) {
				return null;
			}
			return Il2CppObjectPool.Get<PlayerHealthContainer>(intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnCrit.NativeFieldInfoPtr_playerHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Runs once, before any member is used. Every field and method lookup below needs the class
	/// pointer found here, so they must come after it. Class init runs the native type's static
	/// initialisation before any field is touched.
	/// </summary>
	static Artifact_HealOnCrit() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "Artifact_HealOnCrit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr);
		Artifact_HealOnCrit.NativeFieldInfoPtr_playerHealthContainerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr, "playerHealthContainerLocator");
		Artifact_HealOnCrit.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr, "clientId");
		Artifact_HealOnCrit.NativeFieldInfoPtr_healPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr, "healPercentage");
		Artifact_HealOnCrit.NativeFieldInfoPtr_playerHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr, "playerHealthContainer");
		Artifact_HealOnCrit.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr, 100663807);
		Artifact_HealOnCrit.NativeMethodInfoPtr_HealOnCrit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_HealOnCrit>.NativeClassPtr, 100663808);
	}

	/// <summary>
	/// Handles filled in by the static constructor. The properties turn the field handles into
	/// offsets again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerHealthContainerLocator;
	private static readonly IntPtr NativeFieldInfoPtr_clientId;
	private static readonly IntPtr NativeFieldInfoPtr_healPercentage;
	private static readonly IntPtr NativeFieldInfoPtr_playerHealthContainer;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HealOnCrit_Public_Void_Single_0;
}
