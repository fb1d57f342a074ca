/*
 * Exposes a native IL2CPP object of class UpgradeManager from Runtime.dll to managed code; the
 * wrapper holds only a pointer and keeps no state of its own. Methods and property accessors
 * forward to native code through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once. The field properties instead read at offsets inside the native object
 * and write through the garbage collector's write barrier. Every invoke reports a native exception
 * through an out pointer, which is checked and rethrown before any result is touched. Integer
 * results come back boxed and are unboxed, while object results are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin handles, so the static constructor must have filled the class, field and
/// method handles before any member runs; C# runs it before first use.
/// </summary>
public class UpgradeManager : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors call the native get and set methods rather than touching storage, unlike
	/// _LevelForUpgrades_k__BackingField below, which reads and writes the slot directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<StatType, int> LevelForUpgrades {
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// There are no arguments, so the argument pointer is null, and the native object
			// pointer is passed as the instance.
			var res = IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr_get_LevelForUpgrades_Public_get_Dictionary_2_StatType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			// res is only looked at after this check passes; a native exception surfaces here as a
			// managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property holds no dictionary, so null is returned
			// instead of a wrapper around address zero.
			return res == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<StatType, int>>(res);
		}

		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exc;
			// il2cpp_runtime_invoke takes an array of pointers, one per parameter, so the single
			// argument goes into a one-slot stack buffer. The value goes through
			// Il2CppObjectBaseToPtr, while this goes through the NotNull form.
			var parameters = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The handle used here is the one resolved for the private set method, not the public
			// SetLevelForUpgrades handle.
			IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr_set_LevelForUpgrades_Private_set_Void_Dictionary_2_StatType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates a native object with
	/// il2cpp_object_new and binds this wrapper to it, and then the body runs the native
	/// parameterless constructor on that object. Without the body, the native object would never be
	/// constructed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 100985, RefRangeEnd = 100988, XrefRangeStart = 100954, XrefRangeEnd = 100985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This calls a native method that is distinct from the LevelForUpgrades property setter,
	/// although both take the same dictionary type.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLevelForUpgrades(Il2CppSystem.Collections.Generic.Dictionary<StatType, int> levelForUpgrades)
	{
		nint exc;
		var parameters = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(levelForUpgrades) };
		IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr_SetLevelForUpgrades_Public_Void_Dictionary_2_StatType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The configuration is passed to native code as a pointer, and the native method returns a
	/// boxed Int32 that is unboxed into the result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 101081, RefRangeEnd = 101084, XrefRangeStart = 101069, XrefRangeEnd = 101081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalculateCost(UpgradeConfiguration configuration)
	{
		nint exc;
		// Unlike the other methods, the argument list here is a managed array, so fixed pins it
		// for the duration of the native call to keep the passed address stable.
		var parameters = new nint[1] { IL2CPP.Il2CppObjectBaseToPtr(configuration) };
		nint ptr;
		fixed(nint* args = parameters)
			ptr = IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr_CalculateCost_Public_Int32_UpgradeConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the int is read from the data
		// pointer given by il2cpp_object_unbox. For example, a native return of 250 arrives as a
		// boxed object whose payload reads back as 250.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns a wrapper around the native list, or null when the native method returns a zero
	/// pointer; the list itself stays in native memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101123, RefRangeEnd = 101124, XrefRangeStart = 101091, XrefRangeEnd = 101123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<StartingStatModifier> GetStatModifiers()
	{
		var res = IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr_GetStatModifiers_Public_List_1_StartingStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);

		Il2CppException.RaiseExceptionIfNecessary(exc);
		return res == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StartingStatModifier>>(res);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 101132, RefRangeEnd = 101133, XrefRangeStart = 101124, XrefRangeEnd = 101132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refund()
	{
		// This is a void native call with no arguments, so the only managed-visible outcome
		// besides native side effects is a rethrown exception.
		IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr_Refund_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 101157, RefRangeEnd = 101161, XrefRangeStart = 101133, XrefRangeEnd = 101157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRefundValue()
	{
		nint exc;
		// The refund amount is computed entirely in native code and returned boxed.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr_GetRefundValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 101177, RefRangeEnd = 101181, XrefRangeStart = 101161, XrefRangeEnd = 101177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNumberOfUpgrades()
	{
		nint exc;
		// The count is computed in native code. The nested __c type holds a method named after
		// this one, which takes one KeyValuePair<StatType, int> and returns an int.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(UpgradeManager.NativeMethodInfoPtr_GetNumberOfUpgrades_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists, without running any native
	/// constructor.
	/// </summary>
	public UpgradeManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native field behind LevelForUpgrades; its offset is looked up again on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LevelForUpgrades_k__BackingField;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<StatType, int> _LevelForUpgrades_k__BackingField
	{
		get
		{
			// Reads the reference straight out of the native object at the object base pointer
			// plus the offset from il2cpp_field_get_offset. For example, a field at offset 0x10 in
			// an object at address A is read from A + 0x10.
			nint ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeManager.NativeFieldInfoPtr__LevelForUpgrades_k__BackingField));
			return ptr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<StatType, int>>(ptr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the garbage collector records the new reference. This path writes the slot
			// directly and does not call the native setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UpgradeManager.NativeFieldInfoPtr__LevelForUpgrades_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_BaseIncreaseCost;

	/// <summary>
	/// Only a getter is exposed, and each read copies the value from native static storage into a
	/// local float.
	/// </summary>
	public static unsafe float BaseIncreaseCost
	{
		get
		{
			float result;
			// il2cpp_field_static_get_value writes the field's bytes to the address of result, so
			// the local's type must match the field's float type.
			IL2CPP.il2cpp_field_static_get_value(UpgradeManager.NativeFieldInfoPtr_BaseIncreaseCost, &result);
			return result;
		}
	}

	private static readonly nint NativeFieldInfoPtr_OnUpgradesRefunded;

	/// <summary>
	/// Holds a native Action reference. The getter and setter touch the field directly, so
	/// assigning replaces the stored delegate reference as a whole.
	/// </summary>
	public unsafe Il2CppSystem.Action OnUpgradesRefunded
	{
		get
		{
			// Uses the same offset read as the other instance fields, with zero mapped to null.
			nint ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeManager.NativeFieldInfoPtr_OnUpgradesRefunded));
			return ptr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UpgradeManager.NativeFieldInfoPtr_OnUpgradesRefunded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_configurationForUpgrades;

	/// <summary>
	/// Dictionary keyed by StatType with UpgradeConfiguration values, read and written as a raw
	/// field using the same offset and write-barrier scheme as the other instance fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<StatType, UpgradeConfiguration> configurationForUpgrades
	{
		get
		{
			nint ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpgradeManager.NativeFieldInfoPtr_configurationForUpgrades));
			return ptr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<StatType, UpgradeConfiguration>>(ptr);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)this.Pointer, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UpgradeManager.NativeFieldInfoPtr_configurationForUpgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Method handles, each filled by the static constructor from the class pointer and a metadata
	/// token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LevelForUpgrades_Public_get_Dictionary_2_StatType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LevelForUpgrades_Private_set_Void_Dictionary_2_StatType_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetLevelForUpgrades_Public_Void_Dictionary_2_StatType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Int32_StatType_0;

	private static readonly nint NativeMethodInfoPtr_GetMaxLevel_Public_Int32_StatType_0;

	private static readonly nint NativeMethodInfoPtr_IsMaxLevel_Public_Boolean_StatType_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentValueString_Public_String_StatType_0;

	private static readonly nint NativeMethodInfoPtr_GetNextValueString_Public_String_StatType_0;

	private static readonly nint NativeMethodInfoPtr_GetValueString_Public_String_StatType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LevelUp_Public_Void_StatType_0;

	private static readonly nint NativeMethodInfoPtr_CalculateCost_Public_Int32_UpgradeConfiguration_0;

	/// <summary>
	/// This is a separate handle for the private CalculateCost overload taking three ints; the
	/// public wrapper above invokes the UpgradeConfiguration overload's handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CalculateCost_Private_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetStatModifiers_Public_List_1_StartingStatModifier_0;

	private static readonly nint NativeMethodInfoPtr_Refund_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRefundValue_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNumberOfUpgrades_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HasBeenUpgraded_Public_Boolean_StatType_0;

	/// <summary>
	/// Order matters here: the class pointer is set first because every later field and method
	/// lookup takes it as input.
	/// </summary>
	static UpgradeManager()
	{
		// Looks the class up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UpgradeManager");
		// Runs the native class's static initialisation so that static fields such as
		// BaseIncreaseCost hold their initialised values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr);
		// Fields are found by name, so this string must match the native field name exactly, angle
		// brackets included.
		UpgradeManager.NativeFieldInfoPtr__LevelForUpgrades_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, "<LevelForUpgrades>k__BackingField");
		UpgradeManager.NativeFieldInfoPtr_BaseIncreaseCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, "BaseIncreaseCost");
		UpgradeManager.NativeFieldInfoPtr_OnUpgradesRefunded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, "OnUpgradesRefunded");
		UpgradeManager.NativeFieldInfoPtr_configurationForUpgrades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, "configurationForUpgrades");
		// Methods are found by token rather than by name, so the two CalculateCost overloads
		// resolve to distinct handles.
		UpgradeManager.NativeMethodInfoPtr_get_LevelForUpgrades_Public_get_Dictionary_2_StatType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673889);
		UpgradeManager.NativeMethodInfoPtr_set_LevelForUpgrades_Private_set_Void_Dictionary_2_StatType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673890);
		UpgradeManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673891);
		UpgradeManager.NativeMethodInfoPtr_SetLevelForUpgrades_Public_Void_Dictionary_2_StatType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673892);
		UpgradeManager.NativeMethodInfoPtr_GetLevel_Public_Int32_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673893);
		UpgradeManager.NativeMethodInfoPtr_GetMaxLevel_Public_Int32_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673894);
		UpgradeManager.NativeMethodInfoPtr_IsMaxLevel_Public_Boolean_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673895);
		UpgradeManager.NativeMethodInfoPtr_GetCurrentValueString_Public_String_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673896);
		UpgradeManager.NativeMethodInfoPtr_GetNextValueString_Public_String_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673897);
		UpgradeManager.NativeMethodInfoPtr_GetValueString_Public_String_StatType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673898);
		UpgradeManager.NativeMethodInfoPtr_LevelUp_Public_Void_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673899);
		UpgradeManager.NativeMethodInfoPtr_CalculateCost_Public_Int32_UpgradeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673900);
		UpgradeManager.NativeMethodInfoPtr_CalculateCost_Private_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673901);
		UpgradeManager.NativeMethodInfoPtr_GetStatModifiers_Public_List_1_StartingStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673902);
		UpgradeManager.NativeMethodInfoPtr_Refund_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673903);
		UpgradeManager.NativeMethodInfoPtr_GetRefundValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673904);
		UpgradeManager.NativeMethodInfoPtr_GetNumberOfUpgrades_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673905);
		UpgradeManager.NativeMethodInfoPtr_HasBeenUpgraded_Public_Boolean_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, 100673906);
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c" inside UpgradeManager. It exposes a static
	/// field of its own type, a static Func field, and a method taking a KeyValuePair&lt;StatType,
	/// int&gt; and returning an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UpgradeManager+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same allocate-then-construct sequence as the outer constructor, using this
		/// type's own class pointer and constructor handle.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeManager.__c>.NativeClassPtr))
		{
			nint num;
			IL2CPP.il2cpp_runtime_invoke(UpgradeManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100953, XrefRangeEnd = 100954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetNumberOfUpgrades_b__21_0(Il2CppSystem.Collections.Generic.KeyValuePair<StatType, int> kvp)
		{
			nint num;
			// KeyValuePair is a value type, so the boxed native object behind the wrapper is
			// unboxed and a pointer to its raw data is passed, which is how il2cpp_runtime_invoke
			// takes value-type arguments.
			var parameters = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp)) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpgradeManager.__c.NativeMethodInfoPtr__GetNumberOfUpgrades_b__21_0_Internal_Int32_KeyValuePair_2_StatType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The int result arrives boxed and is read from its payload, as in the outer class.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Binds to an existing native "&lt;&gt;c" object without running its constructor.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field "&lt;&gt;9" of type __c. Reads copy the reference out of native static
		/// storage, and writes store the raw pointer through il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static UpgradeManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				// A zero pointer means the static field is unset, so null is returned.
				IL2CPP.il2cpp_field_static_get_value(UpgradeManager.__c.NativeFieldInfoPtr___9, &intPtr);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UpgradeManager.__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpgradeManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Static Func field "&lt;&gt;9__21_0" whose signature, taking a KeyValuePair&lt;StatType,
		/// int&gt; and returning an int, matches _GetNumberOfUpgrades_b__21_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<StatType, int>, int> __9__21_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UpgradeManager.__c.NativeFieldInfoPtr___9__21_0, &intPtr);
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<StatType, int>, int>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UpgradeManager.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9__21_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetNumberOfUpgrades_b__21_0_Internal_Int32_KeyValuePair_2_StatType_Int32_0;

		static __c()
		{
			// The nested type is resolved through UpgradeManager's class pointer, so that pointer
			// must already be set when this line reads it.
			Il2CppClassPointerStore<UpgradeManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpgradeManager>.NativeClassPtr, "<>c");
			// Runs native static initialisation for "<>c" so its static fields are populated
			// before __9 or __9__21_0 are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeManager.__c>.NativeClassPtr);
			UpgradeManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeManager.__c>.NativeClassPtr, "<>9");
			UpgradeManager.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeManager.__c>.NativeClassPtr, "<>9__21_0");
			UpgradeManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager.__c>.NativeClassPtr, 100673908);
			UpgradeManager.__c.NativeMethodInfoPtr__GetNumberOfUpgrades_b__21_0_Internal_Int32_KeyValuePair_2_StatType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeManager.__c>.NativeClassPtr, 100673909);
		}
	}
}
