/*
 * Exposes two native IL2CPP stat-modifier classes from Runtime.dll as managed Il2CppInterop
 * wrapper types, so managed code can create them, call their virtual methods and read or write
 * their object fields. Each static constructor first resolves and initializes the native class,
 * then caches field handles by name and method handles by metadata token. Every method call packs
 * its arguments into a pointer array and runs the native method through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one and unboxes the returned value. Field
 * properties read and write the native object's memory at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

#pragma warning disable CS0626

/// <summary>
/// Wrapper for a native modifier that holds three object references (identity, locator and
/// container), each reached through a property that works on raw field offsets.
/// </summary>
public class ArtifactStatModifier_BonusExpWhenBelowHealthThreshold : DynamicStatModifier
{

	// Fields
	private static readonly nint NativeFieldInfoPtr_identity;
	/// <summary>
	/// Field handles are filled once by the static constructor and resolved to byte offsets on
	/// every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_playerHealthContainerLocator;
	private static readonly nint NativeFieldInfoPtr_playerHealthContainer;
	/// <summary>
	/// Method handles index the native method table; they are only valid for the class pointer they
	/// were looked up on.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;
	private static readonly nint NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

	/// <summary>
	/// The class pointer must be stored and the class initialized before any lookup, because every
	/// GetIl2CppField and GetIl2CppMethodByToken call takes that pointer.
	/// </summary>
	static ArtifactStatModifier_BonusExpWhenBelowHealthThreshold()
	{
		Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_BonusExpWhenBelowHealthThreshold");
		// il2cpp_runtime_class_init runs the native class's static initialization, so native
		// statics are ready before any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr);
		NativeFieldInfoPtr_identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr, "identity");
		NativeFieldInfoPtr_playerHealthContainerLocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr, "playerHealthContainerLocator");
		NativeFieldInfoPtr_playerHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr, "playerHealthContainer");
		// Methods are looked up by metadata token rather than by name, so each handle is bound to
		// exactly one native overload.
		NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr, 100663739);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr, 100663740);
	}

	/// <summary>
	/// Chains to the pointer constructor with a newly allocated native object. il2cpp_object_new
	/// does not run a constructor, so the body then invokes the native three-argument constructor
	/// on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 19270, RefRangeEnd = 19276, XrefRangeStart = 19269, XrefRangeEnd = 19270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ArtifactStatModifier_BonusExpWhenBelowHealthThreshold(GameplayPlayerIdentity identity, IPlayerHealthContainerLocator playerHealthContainerLocator, List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_BonusExpWhenBelowHealthThreshold>.NativeClassPtr))
	{
		IntPtr exc;
		// Three slots, in the native parameter order: identity, locator, parameters list. A
		// different order would hand the native code mismatched object types.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(identity);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(playerHealthContainerLocator);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		// The handle is used directly with no virtual lookup, since constructors are not
		// dispatched virtually; exc receives any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Without this check, a failing native constructor would go unnoticed and leave the
		// wrapper around a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the most-derived native override with il2cpp_object_get_virtual_method, calls it with
	/// no arguments, and reads the enum out of the boxed result.
	/// </summary>
	[CallerCount(0)]
	public override unsafe StatType GetStatType()
	{
		// The returned pointer is discarded; the call runs only for its check on this before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox points at the value inside the box, which is read as a StatType;
		// this relies on the managed enum having the native enum's size.
		return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Same call-and-unbox pattern as GetStatType, returning the boxed native enum read as
	/// DynamicStatModifierType.
	/// </summary>
	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe DynamicStatModifierType GetModifierType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Calls the native override with no arguments and reads the boxed float; the value is computed
	/// entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19276, XrefRangeEnd = 19291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the three-argument
	/// constructor chains through here after allocation.
	/// </summary>
	public ArtifactStatModifier_BonusExpWhenBelowHealthThreshold(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter adds the field offset to the object's base address and reads the stored pointer
	/// there. A zero pointer becomes null; any other pointer becomes a pooled managed wrapper.
	/// </summary>
	public unsafe GameplayPlayerIdentity identity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameplayPlayerIdentity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the raw native pointer to a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<GameplayPlayerIdentity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_identity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as identity, for a field of interface type.
	/// </summary>
	public unsafe IPlayerHealthContainerLocator playerHealthContainerLocator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IPlayerHealthContainerLocator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IPlayerHealthContainerLocator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainerLocator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as identity, for the container object field.
	/// </summary>
	public unsafe PlayerHealthContainer playerHealthContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainer);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayerHealthContainer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerHealthContainer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHealthContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/// <summary>
/// Wrapper for a second native modifier with no exposed fields; it has only a one-argument
/// constructor and the three virtual overrides.
/// </summary>
public class ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted : DynamicStatModifier
{

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;
	private static readonly nint NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
	private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;

	/// <summary>
	/// Same order as the other static constructor: resolve and initialize the class first, then
	/// fetch four method handles by token.
	/// </summary>
	static ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted()
	{
		Il2CppClassPointerStore<ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted>.NativeClassPtr, 100663742);
		NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted>.NativeClassPtr, 100663743);
		NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted>.NativeClassPtr, 100663744);
	}

	/// <summary>
	/// Allocates the native object, then passes the float list as the single constructor argument
	/// in a one-slot pointer array.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 19152, RefRangeEnd = 19154, XrefRangeStart = 19152, XrefRangeEnd = 19154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted(List<float> parameters) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		// Any exception raised by the native constructor comes back through exc and is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native override and unboxes its float result; no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19291, XrefRangeEnd = 19298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe float GetValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Virtual dispatch on the native object, with the boxed result read as
	/// DynamicStatModifierType.
	/// </summary>
	[CallerCount(91)]
	[CachedScanResults(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe DynamicStatModifierType GetModifierType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DynamicStatModifierType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Virtual dispatch on the native object, with the boxed result read as StatType.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 19245, RefRangeEnd = 19265, XrefRangeStart = 19245, XrefRangeEnd = 19265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe StatType GetStatType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(StatType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Pointer constructor used by this class's list constructor after il2cpp_object_new allocates
	/// the native object.
	/// </summary>
	public ArtifactStatModifier_IncreaseArmorPerObjectiveCompleted(IntPtr pointer) : base(pointer)
	{
	}
}
