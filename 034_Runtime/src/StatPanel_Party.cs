/*
 * Exposes the native StatPanel_Party class to managed code: each method and property forwards to
 * the IL2CPP runtime instead of holding logic of its own. The static constructor resolves the
 * native class, its field descriptors and its method descriptors once, and every later call
 * depends on those handles. Methods turn `this` and any argument into native pointers, call
 * il2cpp_runtime_invoke, and rethrow a returned native exception as a managed one. Properties read
 * or write the native object's memory at each named field's offset and wrap returned pointers
 * through Il2CppObjectPool. The nested __c type works the same way for a native helper type with a
 * static field of its own type and three PlayerRecord-to-float delegates.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object. Its only per-instance state is the native pointer handed to
/// the base constructor, so two proxies built on the same pointer read and write the same native
/// fields.
/// </summary>
public class StatPanel_Party : StatPanel
{
	/// <summary>
	/// Runs once, before the type is first used. The order matters: the class pointer must be
	/// stored before any field or method lookup, because every lookup below takes it as input.
	/// </summary>
	static StatPanel_Party()
	{
		// Looks the class up by assembly "Runtime.dll", an empty namespace and the class name.
		Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatPanel_Party");
		// Runs the native class's static initialization so native statics are ready before any
		// method here is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr);
		// Field descriptors are looked up by field name; the properties below turn each descriptor
		// into a byte offset on every access.
		NativeFieldInfoPtr_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "layout");
		NativeFieldInfoPtr_partyEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "partyEntryPrefab");
		NativeFieldInfoPtr_killsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "killsParent");
		NativeFieldInfoPtr_damageParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "damageParent");
		NativeFieldInfoPtr_teamDamageParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "teamDamageParent");
		NativeFieldInfoPtr_totalKillsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "totalKillsText");
		NativeFieldInfoPtr_totalDamageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "totalDamageText");
		NativeFieldInfoPtr_totalTeamDamageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "totalTeamDamageText");
		NativeFieldInfoPtr_iconPerSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "iconPerSkin");
		// Method descriptors are resolved by metadata token rather than by name, so these tokens
		// must match the Runtime.dll that is loaded at run time.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672921);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672922);
		NativeMethodInfoPtr_Set_Public_Void_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672923);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_LoadIcons_Private_Dictionary_2_SkinId_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672925);
		NativeMethodInfoPtr_ShowKills_Private_Void_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672926);
		NativeMethodInfoPtr_ShowDamage_Private_Void_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672927);
		NativeMethodInfoPtr_ShowTeamDamage_Private_Void_RunRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672928);
		NativeMethodInfoPtr_AddEntry_Private_Void_Transform_String_Color_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, 100672930);
	}

	/// <summary>
	/// Forwards Awake to the native object, letting the native class choose which override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92961, XrefRangeEnd = 92964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// The result is discarded; this call only rejects a proxy that has no native object before
		// any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake takes no parameters, so a null argument buffer is passed.
		IntPtr* arguments = null;
		// il2cpp_object_get_virtual_method resolves the override from the native object's actual
		// class, so a native subclass's Awake runs rather than this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		// The out value is the native exception pointer; it is zero when the call succeeded, and
		// otherwise it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92964, XrefRangeEnd = 92965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = null;
		// Invoked directly through the stored descriptor with no virtual lookup, unlike Awake and
		// OnOpen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single RunRecord through to the native Set.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 92968, RefRangeEnd = 92969, XrefRangeStart = 92965, XrefRangeEnd = 92968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(RunRecord runRecord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot buffer on the stack carries the argument. The slot holds runRecord's native
		// pointer, or zero when runRecord is null, and the buffer only has to live for the
		// duration of the synchronous invoke.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(runRecord);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_RunRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92969, XrefRangeEnd = 92973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = null;
		// Uses the same virtual lookup as Awake, so OnOpen also dispatches on the native object's
		// actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a native Il2CppSystem dictionary, not a System one. It has the same type as the
	/// iconPerSkin field.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 93003, RefRangeEnd = 93005, XrefRangeStart = 92973, XrefRangeEnd = 93003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dictionary<SkinId, Sprite> LoadIcons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = null;
		// For a reference-type return, il2cpp_runtime_invoke yields the native object pointer
		// directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIcons_Private_Dictionary_2_SkinId_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes null; otherwise the pointer is wrapped in a managed proxy of the
		// dictionary type.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<SkinId, Sprite>>(result);
	}

	/// <summary>
	/// Follows the same one-argument pattern as Set. By name it pairs with the __c selector
	/// _ShowKills_b__14_0, whose delegate type maps a PlayerRecord to a float.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93050, RefRangeEnd = 93051, XrefRangeStart = 93005, XrefRangeEnd = 93050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowKills(RunRecord runRecord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(runRecord);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowKills_Private_Void_RunRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Identical marshalling to ShowKills. By name it pairs with _ShowDamage_b__15_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93103, RefRangeEnd = 93104, XrefRangeStart = 93051, XrefRangeEnd = 93103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowDamage(RunRecord runRecord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(runRecord);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDamage_Private_Void_RunRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Identical marshalling to ShowKills. By name it pairs with _ShowTeamDamage_b__16_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 93156, RefRangeEnd = 93157, XrefRangeStart = 93104, XrefRangeEnd = 93156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowTeamDamage(RunRecord runRecord)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(runRecord);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTeamDamage_Private_Void_RunRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a new native instance. il2cpp_object_new allocates raw native memory, that pointer is
	/// passed to the IntPtr constructor, and the native .ctor is then run. Without that last invoke
	/// the native object would exist but its constructor body would never run.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatPanel_Party() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* arguments = null;
		// Runs the native constructor on the freshly allocated object; a native exception thrown
		// here is raised below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its constructor. Both
	/// the parameterless constructor and pool wrapping go through this path.
	/// </summary>
	public StatPanel_Party(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native RectTransform reference stored in the object's field. It is read and written in
	/// place, with no managed copy held.
	/// </summary>
	public unsafe RectTransform layout
	{
		get
		{
			// Takes the object's base address plus the field offset and reads a pointer there. For
			// example, with the object at address A and an offset of 24, the getter reads the
			// pointer-sized value at A + 24.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout));
			// An unset field reads as zero and is returned as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			// Unlike the getter, the setter calls the GC write-barrier helper instead of storing
			// the pointer directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector see
			// the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, accessed in the same offset-based way as layout.
	/// </summary>
	public unsafe GameObject partyEntryPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyEntryPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partyEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the two that follow are Transform references, all accessed exactly like
	/// layout.
	/// </summary>
	public unsafe Transform killsParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killsParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform damageParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform teamDamageParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamDamageParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamDamageParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the two that follow are TMP_Text references, using the same read-at-offset
	/// and write-barrier pattern.
	/// </summary>
	public unsafe TMP_Text totalKillsText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalKillsText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalKillsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text totalDamageText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamageText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalDamageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_Text totalTeamDamageText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTeamDamageText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTeamDamageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a dictionary of the same type that LoadIcons returns; the getter wraps the stored
	/// pointer or returns null when it is zero.
	/// </summary>
	public unsafe Dictionary<SkinId, Sprite> iconPerSkin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconPerSkin));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<SkinId, Sprite>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconPerSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors. Being static readonly, they are assigned only in the static constructor
	/// and stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layout;

	private static readonly IntPtr NativeFieldInfoPtr_partyEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_killsParent;

	private static readonly IntPtr NativeFieldInfoPtr_damageParent;

	private static readonly IntPtr NativeFieldInfoPtr_teamDamageParent;

	private static readonly IntPtr NativeFieldInfoPtr_totalKillsText;

	private static readonly IntPtr NativeFieldInfoPtr_totalDamageText;

	private static readonly IntPtr NativeFieldInfoPtr_totalTeamDamageText;

	private static readonly IntPtr NativeFieldInfoPtr_iconPerSkin;

	/// <summary>
	/// Method descriptors, also assigned only in the static constructor. Awake and OnOpen are used
	/// as the starting point of a virtual lookup; the others are invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_RunRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadIcons_Private_Dictionary_2_SkinId_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowKills_Private_Void_RunRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDamage_Private_Void_RunRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTeamDamage_Private_Void_RunRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Private_Void_Transform_String_Color_String_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c". It holds no instance data of its own; its
	/// state lives in native static fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("StatPanel_Party+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found under the parent's class pointer, so that pointer must
			// already be stored when this line runs.
			Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatPanel_Party>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr);
			// Static field names are passed exactly as the native type declares them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr, "<>9__16_0");
			// Descriptors for the constructor and the three selector methods, resolved by token as
			// in the parent.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr, 100672932);
			NativeMethodInfoPtr__ShowKills_b__14_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr, 100672933);
			NativeMethodInfoPtr__ShowDamage_b__15_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr, 100672934);
			NativeMethodInfoPtr__ShowTeamDamage_b__16_0_Internal_Single_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr, 100672935);
		}

		/// <summary>
		/// Calls the native selector for one PlayerRecord and returns its float result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _ShowKills_b__14_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			// Because the return type is a value type, il2cpp_runtime_invoke hands back a boxed
			// object rather than the raw float.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowKills_b__14_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float inside the box, and that value is read and
			// returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _ShowDamage_b__15_0(PlayerRecord playerRecord)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(playerRecord);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowDamage_b__15_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same marshalling as the two selectors above, differing only in its descriptor and
		/// parameter name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _ShowTeamDamage_b__16_0(PlayerRecord record)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(record);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowTeamDamage_b__16_0_Internal_Single_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" instance and runs its native constructor, following the
		/// same two steps as StatPanel_Party's parameterless constructor.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatPanel_Party.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating one.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static reference of the nested type's own type. It is stored in native static storage,
		/// not in a C# static.
		/// </summary>
		public unsafe static StatPanel_Party.__c __9
		{
			get
			{
				IntPtr pointer;
				// Copies the static field's pointer value into a local variable, which is then
				// wrapped, or returned as null when it is zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StatPanel_Party.__c>(pointer);
			}
			set
			{
				// Writes the value's native pointer to the static field, or zero when the value is
				// null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property and the next two hold Il2CppSystem Func delegates from PlayerRecord to
		/// float. The suffixes 14, 15 and 16 match those in the selector method names.
		/// </summary>
		public unsafe static Il2CppSystem.Func<PlayerRecord, float> __9__14_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)&pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<PlayerRecord, float> __9__15_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)&pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<PlayerRecord, float> __9__16_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)&pointer);
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerRecord, float>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowKills_b__14_0_Internal_Single_PlayerRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowDamage_b__15_0_Internal_Single_PlayerRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowTeamDamage_b__16_0_Internal_Single_PlayerRecord_0;
	}

	/// <summary>
	/// Resolved by name and signature rather than by token, as a non-generic method returning void
	/// and taking a List&lt;PlayerRecord&gt;. As a field initializer it runs before the static
	/// constructor body, so it makes its own GetIl2CppClass call instead of reading the stored
	/// class pointer.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RenderStats_Public_Void_List_1_PlayerRecord_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatPanel_Party"), false, "RenderStats", "System.Void", "System.Collections.Generic.List<PlayerRecord>");

	/// <summary>
	/// Shows the party's stats of the run, a record a player.
	/// </summary>
	public unsafe void RenderStats(Il2CppSystem.Collections.Generic.List<PlayerRecord> stats)
	{
		// Stores the list's native pointer in a one-slot stack buffer; a null list passes zero.
		System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stats) };
		// Invoked directly with no virtual lookup. Any native exception comes back in exc and is
		// rethrown on the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderStats_Public_Void_List_1_PlayerRecord_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
