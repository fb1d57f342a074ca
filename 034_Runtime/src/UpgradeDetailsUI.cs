/*
 * Wraps a native IL2CPP UpgradeDetailsUI component so managed code can read and write its fields
 * and create new instances. The static constructor resolves the native class once and runs its
 * class initializer. It caches a field-info handle for each field, and method handles by metadata
 * token. Each property finds its field at the field's native offset added to this object's
 * pointer. Reference fields are read through the object pool and written with a GC write barrier,
 * while the two Color fields are copied directly as raw structs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Localization.Components;

/// <summary>
/// Holds no managed state of its own: each property reads or writes memory inside the native object
/// this wrapper points to.
/// </summary>
public class UpgradeDetailsUI : MonoBehaviour
{
	/// <summary>
	/// Reference-typed properties like this one return null when the native field holds a zero
	/// pointer, and otherwise a pooled wrapper for the stored object.
	/// </summary>
	public Animator animator
	{
		get
		{
			return GetObjectField<Animator>(UpgradeDetailsUI.NativeFieldInfoPtr_animator);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_animator, value);
		}
	}

	public LocalizeStringEvent nameStringLocalizer
	{
		get
		{
			return GetObjectField<LocalizeStringEvent>(UpgradeDetailsUI.NativeFieldInfoPtr_nameStringLocalizer);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_nameStringLocalizer, value);
		}
	}

	public LocalizeStringEvent descriptionStringLocalizer
	{
		get
		{
			return GetObjectField<LocalizeStringEvent>(UpgradeDetailsUI.NativeFieldInfoPtr_descriptionStringLocalizer);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_descriptionStringLocalizer, value);
		}
	}

	public TMPro.TMP_Text currentValueText
	{
		get
		{
			return GetObjectField<TMPro.TMP_Text>(UpgradeDetailsUI.NativeFieldInfoPtr_currentValueText);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_currentValueText, value);
		}
	}

	public TMPro.TMP_Text nextValueText
	{
		get
		{
			return GetObjectField<TMPro.TMP_Text>(UpgradeDetailsUI.NativeFieldInfoPtr_nextValueText);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_nextValueText, value);
		}
	}

	public TMPro.TMP_Text costTag
	{
		get
		{
			return GetObjectField<TMPro.TMP_Text>(UpgradeDetailsUI.NativeFieldInfoPtr_costTag);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_costTag, value);
		}
	}

	public Image goldImage
	{
		get
		{
			return GetObjectField<Image>(UpgradeDetailsUI.NativeFieldInfoPtr_goldImage);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_goldImage, value);
		}
	}

	public TMPro.TMP_Text costText
	{
		get
		{
			return GetObjectField<TMPro.TMP_Text>(UpgradeDetailsUI.NativeFieldInfoPtr_costText);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_costText, value);
		}
	}

	public Image iconImage
	{
		get
		{
			return GetObjectField<Image>(UpgradeDetailsUI.NativeFieldInfoPtr_iconImage);
		}
		set
		{
			SetObjectField(UpgradeDetailsUI.NativeFieldInfoPtr_iconImage, value);
		}
	}

	/// <summary>
	/// Reads and writes the Color in place at the native field address. No write barrier is
	/// involved because the struct holds only numbers, not object references.
	/// </summary>
	public unsafe Color canAffordTextColor
	{
		get
		{
			return *(Color*)FieldAddress(UpgradeDetailsUI.NativeFieldInfoPtr_canAffordTextColor);
		}
		set
		{
			*(Color*)FieldAddress(UpgradeDetailsUI.NativeFieldInfoPtr_canAffordTextColor) = value;
		}
	}

	public unsafe Color cannotAffordTextColor
	{
		get
		{
			return *(Color*)FieldAddress(UpgradeDetailsUI.NativeFieldInfoPtr_cannotAffordTextColor);
		}
		set
		{
			*(Color*)FieldAddress(UpgradeDetailsUI.NativeFieldInfoPtr_cannotAffordTextColor) = value;
		}
	}

	/// <summary>
	/// Field-info handles, looked up by name in the static constructor and turned into byte offsets
	/// on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_nameStringLocalizer;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionStringLocalizer;

	private static readonly IntPtr NativeFieldInfoPtr_currentValueText;

	private static readonly IntPtr NativeFieldInfoPtr_nextValueText;

	private static readonly IntPtr NativeFieldInfoPtr_costTag;

	private static readonly IntPtr NativeFieldInfoPtr_goldImage;

	private static readonly IntPtr NativeFieldInfoPtr_costText;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_canAffordTextColor;

	private static readonly IntPtr NativeFieldInfoPtr_cannotAffordTextColor;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_UpgradeConfiguration_String_String_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UpgradeDetailsUI()
	{
		// Finds the native class by assembly file, empty namespace and class name, and stores it
		// in the shared pointer store that the later lookups and object allocation read.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "UpgradeDetailsUI");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr);
		// Each string must match the native field name exactly, since the handle is found by name.
		global::UpgradeDetailsUI.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "animator");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_nameStringLocalizer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "nameStringLocalizer");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_descriptionStringLocalizer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "descriptionStringLocalizer");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_currentValueText = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "currentValueText");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_nextValueText = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "nextValueText");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_costTag = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "costTag");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_goldImage = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "goldImage");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_costText = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "costText");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "iconImage");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_canAffordTextColor = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "canAffordTextColor");
		global::UpgradeDetailsUI.NativeFieldInfoPtr_cannotAffordTextColor = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, "cannotAffordTextColor");
		global::UpgradeDetailsUI.NativeMethodInfoPtr_Show_Public_Void_UpgradeConfiguration_String_String_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, 100668304);
		global::UpgradeDetailsUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr, 100668305);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeDetailsUI()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UpgradeDetailsUI>.NativeClassPtr))
	{
		// Receives a pointer to any exception the native constructor throws.
		IntPtr num = default(IntPtr);
		// Runs the native parameterless constructor, with no arguments, on the object that
		// il2cpp_object_new allocated in the chained constructor call.
		IL2CPP.il2cpp_runtime_invoke(UpgradeDetailsUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a nonzero exception pointer into a thrown managed exception, so a failed native
		// constructor surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running its native
	/// constructor.
	/// </summary>
	public UpgradeDetailsUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Computes the address of a field inside this native object. Both GetObjectField and the Color
	/// properties rely on it.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// For example, if the object sits at 0x1000 and the field offset is 0x18, the field lives
		// at 0x1018. The NotNull conversion throws rather than build an address from a null
		// wrapper.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field slot holds a raw object pointer, which is read as-is.
		IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
		// A zero pointer maps to null. Any other pointer gets a managed wrapper of type T from the
		// pool.
		return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
	}

	/// <summary>
	/// Offers no direct typed write, so every reference property setter stores through this method.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// The object pointer serves both as the barrier's owner argument and as the base for the
		// field's address.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores the new reference through the IL2CPP write barrier so the garbage collector sees
		// the updated field. Writing the pointer directly would bypass that bookkeeping.
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
