/*
 * Proxies a native IL2CPP object in the same way as the crit artifact. Each property reads or
 * writes a field at its offset inside the native object, and each method forwards to a native
 * method through a handle that the static constructor resolves. Besides the locator, client id and
 * health container, it holds two floats, chanceToHeal and healAmount, and a native Random
 * instance. HealOnXpPickup and GetRandomValue take no arguments and run entirely in native code.
 * The second returns its float boxed, and the wrapper unboxes it only after checking for a native
 * exception.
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
/// Derives from Il2CppSystem.Object. The base holds the native pointer that every member below
/// dereferences.
/// </summary>
public class Artifact_HealOnXpPickup : Il2CppSystem.Object {
	/// <summary>
	/// The allocating constructor creates the native object with il2cpp_object_new and wraps it
	/// through the pointer constructor. Only then does the body run the native constructor on it.
	/// </summary>
	[
		CallerCount(1),
		CachedScanResults(RefRangeStart = 19561, RefRangeEnd = 19562, XrefRangeStart = 19548, XrefRangeEnd = 19561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)
	]
	public unsafe Artifact_HealOnXpPickup(GameplayPlayerIdentity player, IPlayerHealthContainerLocator playerHealthContainerLocator, List<float> artifactParameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr)) {
		IntPtr intPtr;
		// Three argument slots, in the native parameter order: player, locator, parameter list. A
		// null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerHealthContainerLocator);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(artifactParameters);
		// A native exception is reported through intPtr rather than thrown, and the next line
		// converts a nonzero value into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Artifact_HealOnXpPickup.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an already existing native object and does not run any native constructor.
	/// </summary>
	public Artifact_HealOnXpPickup(IntPtr pointer) : base(pointer) {}

	public unsafe IPlayerHealthContainerLocator playerHealthContainerLocator {
		get {
			// Reads the pointer stored at the object address plus the field offset. For example,
			// an object at 0x2000 with offset 0x10 is read at 0x2010.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_playerHealthContainerLocator));
			// A zero pointer stands for a null native field, so null is returned instead of a
			// proxy.
			if (intPtr == IntPtr.Zero) {
				return null;
			}
			return Il2CppObjectPool.Get<IPlayerHealthContainerLocator>(intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier so the native collector tracks the stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_playerHealthContainerLocator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe ulong clientId {
		get {
			return *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_clientId));
		}
		set {
			*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_clientId)) = value;
		}
	}
	public unsafe float chanceToHeal {
		get {
			// Reads a raw 4-byte float at the field offset. No conversion or range check is done,
			// so whatever the native side stored is returned.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_chanceToHeal));
		}
		set {
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_chanceToHeal)) = value;
		}
	}
	public unsafe float healAmount {
		get {
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_healAmount));
		}
		set {
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_healAmount)) = value;
		}
	}
	public unsafe Il2CppSystem.Random random {
		get {
			// The value is a proxy over a native Il2CppSystem.Random, not a managed System.Random.
			// Setting it replaces the native field through the write barrier.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_random));
			if (intPtr == IntPtr.Zero) {
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe PlayerHealthContainer playerHealthContainer {
		get {
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_playerHealthContainer));
			if (intPtr == IntPtr.Zero) {
				return null;
			}
			return Il2CppObjectPool.Get<PlayerHealthContainer>(intPtr);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Artifact_HealOnXpPickup.NativeFieldInfoPtr_playerHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Passes a null argument array because the native method takes no parameters. Whatever it does
	/// to the health container or other state happens on the native side.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19562, XrefRangeEnd = 19573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HealOnXpPickup() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Artifact_HealOnXpPickup.NativeMethodInfoPtr_HealOnXpPickup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(0)]
	public unsafe float GetRandomValue() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Artifact_HealOnXpPickup.NativeMethodInfoPtr_GetRandomValue_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This check must come before the unbox. If the native call threw, intPtr2 holds no boxed
		// value, and unboxing it would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the float inside the box, which is then dereferenced.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Runs once, before any member is used. The class pointer resolved here is needed by every
	/// later field and method lookup, and class init runs the native static initialisation first.
	/// </summary>
	static Artifact_HealOnXpPickup() { Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "Artifact_HealOnXpPickup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr);
		Artifact_HealOnXpPickup.NativeFieldInfoPtr_playerHealthContainerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, "playerHealthContainerLocator");
		Artifact_HealOnXpPickup.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, "clientId");
		Artifact_HealOnXpPickup.NativeFieldInfoPtr_chanceToHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, "chanceToHeal");
		Artifact_HealOnXpPickup.NativeFieldInfoPtr_healAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, "healAmount");
		Artifact_HealOnXpPickup.NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, "random");
		Artifact_HealOnXpPickup.NativeFieldInfoPtr_playerHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, "playerHealthContainer");
		// Method handles are resolved by metadata token instead of by name. Changing the native
		// method would require a matching token here.
		Artifact_HealOnXpPickup.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, 100663809);
		Artifact_HealOnXpPickup.NativeMethodInfoPtr_HealOnXpPickup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, 100663810);
		Artifact_HealOnXpPickup.NativeMethodInfoPtr_GetRandomValue_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Artifact_HealOnXpPickup>.NativeClassPtr, 100663811);
	}

	/// <summary>
	/// Handles filled in by the static constructor and read by every property and method. The field
	/// handles are turned into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerHealthContainerLocator;
	private static readonly IntPtr NativeFieldInfoPtr_clientId;
	private static readonly IntPtr NativeFieldInfoPtr_chanceToHeal;
	private static readonly IntPtr NativeFieldInfoPtr_healAmount;
	private static readonly IntPtr NativeFieldInfoPtr_random;
	private static readonly IntPtr NativeFieldInfoPtr_playerHealthContainer;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HealOnXpPickup_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRandomValue_Private_Single_0;
}
