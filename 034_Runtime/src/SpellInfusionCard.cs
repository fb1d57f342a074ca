/*
 * Exposes the runtime's SpellInfusionCard object to managed code through a wrapper whose
 * properties and methods forward each call to the native implementation. The static constructor
 * runs first. It resolves the native class, field handles and method handles once and stores them
 * in static readonly fields. Property and method wrappers then pass those handles to
 * il2cpp_runtime_invoke, convert strings and boxed values, and rethrow any native exception. Field
 * accessors skip method calls and read or write the native object's memory directly at the offset
 * the runtime reports, using a GC write barrier for references.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;
using DalroNia.Runtime.GameData;

/// <summary>
/// The wrapper holds only a pointer to a native object, and every value below lives in that native
/// object rather than in managed fields, so two wrappers around the same pointer see the same
/// state.
/// </summary>
public class SpellInfusionCard : StoreCard
{
	/// <summary>
	/// Each get or set is a separate call into the runtime with no managed-side caching, so a later
	/// read returns whatever the native object holds at that moment.
	/// </summary>
	public unsafe string FirstElementHexadecimal
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2747, RefRangeEnd = 2748, XrefRangeStart = 2747, XrefRangeEnd = 2748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a native exception pointer into this variable when the invoked
			// method throws; it stays zero on success.
			nint exception = 0;
			// The getter takes no arguments, so the argument array is null; the returned value is
			// a pointer to a native string, not a managed one.
			nint result = IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_get_FirstElementHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This check has to come before the string conversion, because after a native throw
			// the returned pointer does not refer to a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			// The runtime takes arguments as an array of pointers (void**); a one-element stack
			// array holds the single converted string for the setter.
			nint* ptr = stackalloc nint[1];
			// The instance pointer is fetched before the argument is converted; the NotNull
			// variant is used for the receiver, while the argument slot may hold a zero pointer.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = 0;
			// A setter returns nothing, so the invoke result is discarded and only the exception
			// slot matters.
			IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_set_FirstElementHexadecimal_Private_set_Void_String_0, pointer, (void**)ptr, out exception);
			// Without this call a native exception would be silently dropped and the setter would
			// appear to succeed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Follows the same invoke pattern as FirstElementHexadecimal, but through its own pair of
	/// native accessor handles, so a value written here is stored by a different native method.
	/// </summary>
	public unsafe string FirstElement
	{
		[CallerCount(0)]
		get
		{
			nint exception = 0;
			// Uses the FirstElement getter handle; the call and the string conversion match the
			// other string getters.
			nint result = IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_get_FirstElement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			nint* ptr = stackalloc nint[1];
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = 0;
			// The setter handle is for a native method, so any validation or side effect it has
			// happens on the native side, not in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_set_FirstElement_Private_set_Void_String_0, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same round-trip shape as the other string properties, reading and writing through the second
	/// element's hexadecimal accessors.
	/// </summary>
	public unsafe string SecondElementHexadecimal
	{
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 30027, RefRangeEnd = 30071, XrefRangeStart = 30027, XrefRangeEnd = 30071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_get_SecondElementHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			// One argument slot is enough because the native setter takes a single string.
			nint* ptr = stackalloc nint[1];
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_set_SecondElementHexadecimal_Private_set_Void_String_0, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps the native SecondElement getter and setter; each access converts between managed and
	/// native strings again.
	/// </summary>
	public unsafe string SecondElement
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 30071, RefRangeEnd = 30087, XrefRangeStart = 30071, XrefRangeEnd = 30087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_get_SecondElement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			// Stack storage ends when the setter returns, which is enough because the pointer is
			// only needed during the invoke call.
			nint* ptr = stackalloc nint[1];
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_set_SecondElement_Private_set_Void_String_0, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards to the result element's hexadecimal accessors in the same way as the first and
	/// second element properties.
	/// </summary>
	public unsafe string ResultElementHexadecimal
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 30087, RefRangeEnd = 30088, XrefRangeStart = 30087, XrefRangeEnd = 30088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_get_ResultElementHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			// The new value is marshalled into a freshly created native string before the call.
			nint* ptr = stackalloc nint[1];
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_set_ResultElementHexadecimal_Private_set_Void_String_0, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the native ResultElement through its own accessor handles.
	/// </summary>
	public unsafe string ResultElement
	{
		[CallerCount(0)]
		get
		{
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_get_ResultElement_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		set
		{
			nint* ptr = stackalloc nint[1];
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint exception = 0;
			// The exception check after the invoke turns a native failure in the setter into a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_set_ResultElement_Private_set_Void_String_0, pointer, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed, even though the static constructor also resolves a setter handle
	/// for this property.
	/// </summary>
	public unsafe SpellType Spell
	{
		[CallerCount(0)]
		get
		{
			nint exception = 0;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, so the
			// result here is a box pointer rather than the value itself.
			nint obj = IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
			// it copies the SpellType out; this runs only after the exception check, so a failed
			// call never reaches the unbox.
			return *(SpellType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Overrides the base card's Awake, and the native override is chosen at call time rather than
	/// bound to this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class. If the native object is a subclass with its own Awake, that version runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpellInfusionCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95233, XrefRangeEnd = 95255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Show(StoreItem item, IProvideSpellInformation spellInformationProvider)
	{
		// There are two argument slots, filled in the native parameter order, item first and then
		// the provider; swapping them would pass each pointer as the wrong type.
		nint* ptr = stackalloc nint[2];
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr turns a null item into a zero pointer instead of throwing, so the
		// native Show receives null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The interface-typed parameter is cast to Il2CppObjectBase to get its native pointer; a
		// provider object that does not derive from Il2CppObjectBase makes this explicit cast
		// throw InvalidCastException before any native call.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)spellInformationProvider);
		nint exception = 0;
		// Show is dispatched virtually like Awake, so the override on the object's runtime class
		// receives both arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpellInfusionCard.NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0), pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95255, XrefRangeEnd = 95257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitle(string titleEntry)
	{
		// The title entry string is converted to a native string and passed as the only argument
		// to the native SetTitle.
		nint* ptr = stackalloc nint[1];
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*ptr = IL2CPP.ManagedStringToIl2Cpp(titleEntry);
		nint exception = 0;
		// SetTitle is invoked directly by its handle without a virtual lookup, so exactly this
		// class's method runs.
		IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_SetTitle_Private_Void_String_0, pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95257, XrefRangeEnd = 95261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetDescription(SpellInfusionItem item)
	{
		// The single slot holds the item's native pointer, or zero when item is null.
		nint* ptr = stackalloc nint[1];
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint exception = 0;
		// Calls the native SetDescription non-virtually; what it writes into the card is decided
		// entirely on the native side.
		IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_SetDescription_Private_Void_SpellInfusionItem_0, pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95312, XrefRangeEnd = 95313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetColors(SpellInfusionItem item)
	{
		// Same one-argument marshalling as SetDescription, passing the item pointer to the native
		// SetColors.
		nint* ptr = stackalloc nint[1];
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_SetColors_Private_Void_SpellInfusionItem_0, pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 95335, RefRangeEnd = 95337, XrefRangeStart = 95313, XrefRangeEnd = 95335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Color GetColor(SpellInfusionItem item)
	{
		// One argument slot carries the item pointer into the native GetColor.
		nint* ptr = stackalloc nint[1];
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint exception = 0;
		// Color is a value type, so the runtime returns it boxed, just like the Spell getter.
		nint obj = IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_GetColor_Private_Color_SpellInfusionItem_0, pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing and dereferencing copies the UnityEngine.Color struct (four floats: r, g, b, a)
		// out of the box into the managed return value.
		return *(Color*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 95423, RefRangeEnd = 95424, XrefRangeStart = 95395, XrefRangeEnd = 95423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetTooltips(SpellInfusionItem item)
	{
		// The item pointer goes through the same null-tolerant conversion as the other item-taking
		// methods.
		nint* ptr = stackalloc nint[1];
		nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		nint exception = 0;
		// SetTooltips is called by its handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr_SetTooltips_Private_Void_SpellInfusionItem_0, pointer, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object: il2cpp_object_new allocates it from the class pointer,
	/// the IntPtr constructor binds this wrapper to it, and the body then runs the native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95424, XrefRangeEnd = 95428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellInfusionCard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr))
	{
		// Allocation alone leaves the native object uninitialised by its constructor. The explicit
		// .ctor invoke runs the native initialisation, and a failure there surfaces as a managed
		// exception from new.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(SpellInfusionCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	
	/// <summary>
	/// Binds a wrapper to an already-existing native object without running any native constructor;
	/// the parameterless constructor also chains through here after allocating.
	/// </summary>
	public SpellInfusionCard(IntPtr pointer)
		: base(pointer)
	{
	}
	
	/// <summary>
	/// Runs once per process before the first instance is created or any static handle is read, so
	/// every wrapper member can rely on the handles below being set.
	/// </summary>
	static SpellInfusionCard()
	{
		// The class pointer is stored first because every later field and method lookup takes it
		// as input.
		Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellInfusionCard");
		// The native class's static initialisation runs before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr);
		// Field handles are found by their stored field names; a name that does not match the
		// native class leaves that handle unresolved for the accessor that uses it.
		SpellInfusionCard.NativeFieldInfoPtr__FirstElementHexadecimal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "<FirstElementHexadecimal>k__BackingField");
		SpellInfusionCard.NativeFieldInfoPtr__FirstElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "<FirstElement>k__BackingField");
		SpellInfusionCard.NativeFieldInfoPtr__SecondElementHexadecimal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "<SecondElementHexadecimal>k__BackingField");
		SpellInfusionCard.NativeFieldInfoPtr__SecondElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "<SecondElement>k__BackingField");
		SpellInfusionCard.NativeFieldInfoPtr__ResultElementHexadecimal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "<ResultElementHexadecimal>k__BackingField");
		SpellInfusionCard.NativeFieldInfoPtr__ResultElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "<ResultElement>k__BackingField");
		SpellInfusionCard.NativeFieldInfoPtr__Spell_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "<Spell>k__BackingField");
		// Reference fields such as theme, the localization events, the images, the text and the
		// frame visualizer are resolved the same way by their plain names.
		SpellInfusionCard.NativeFieldInfoPtr_theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "theme");
		SpellInfusionCard.NativeFieldInfoPtr_localizedTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "localizedTitle");
		SpellInfusionCard.NativeFieldInfoPtr_localizedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "localizedDescription");
		SpellInfusionCard.NativeFieldInfoPtr_panelLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "panelLines");
		SpellInfusionCard.NativeFieldInfoPtr_panelHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "panelHighlight");
		SpellInfusionCard.NativeFieldInfoPtr_panelBottomHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "panelBottomHighlight");
		SpellInfusionCard.NativeFieldInfoPtr_fusionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "fusionText");
		SpellInfusionCard.NativeFieldInfoPtr_spellFrameVisualizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, "spellFrameVisualizer");
		// Method handles are resolved by metadata token rather than by name, so each token has to
		// belong to the method its field is named after, or calls through that field would run a
		// different method.
		SpellInfusionCard.NativeMethodInfoPtr_get_FirstElementHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673226);
		SpellInfusionCard.NativeMethodInfoPtr_set_FirstElementHexadecimal_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673227);
		SpellInfusionCard.NativeMethodInfoPtr_get_FirstElement_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673228);
		SpellInfusionCard.NativeMethodInfoPtr_set_FirstElement_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673229);
		SpellInfusionCard.NativeMethodInfoPtr_get_SecondElementHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673230);
		SpellInfusionCard.NativeMethodInfoPtr_set_SecondElementHexadecimal_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673231);
		SpellInfusionCard.NativeMethodInfoPtr_get_SecondElement_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673232);
		SpellInfusionCard.NativeMethodInfoPtr_set_SecondElement_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673233);
		SpellInfusionCard.NativeMethodInfoPtr_get_ResultElementHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673234);
		SpellInfusionCard.NativeMethodInfoPtr_set_ResultElementHexadecimal_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673235);
		SpellInfusionCard.NativeMethodInfoPtr_get_ResultElement_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673236);
		SpellInfusionCard.NativeMethodInfoPtr_set_ResultElement_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673237);
		SpellInfusionCard.NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673238);
		SpellInfusionCard.NativeMethodInfoPtr_set_Spell_Private_set_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673239);
		// Awake and Show handles resolved here are the base declarations that the virtual lookups
		// in those wrappers resolve further at call time.
		SpellInfusionCard.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673240);
		SpellInfusionCard.NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673241);
		SpellInfusionCard.NativeMethodInfoPtr_SetTitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673242);
		SpellInfusionCard.NativeMethodInfoPtr_SetDescription_Private_Void_SpellInfusionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673243);
		SpellInfusionCard.NativeMethodInfoPtr_SetFirstInfusionDescriptionVariables_Private_Void_String_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673244);
		SpellInfusionCard.NativeMethodInfoPtr_SetSecondInfusionDescriptionVariables_Private_Void_String_ElementType_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673245);
		SpellInfusionCard.NativeMethodInfoPtr_GetLocalizedElementName_Private_String_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673246);
		SpellInfusionCard.NativeMethodInfoPtr_SetColors_Private_Void_SpellInfusionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673247);
		SpellInfusionCard.NativeMethodInfoPtr_GetColor_Private_Color_SpellInfusionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673248);
		SpellInfusionCard.NativeMethodInfoPtr_SetFrame_Private_Void_SpellType_ElementType_SpellIconContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673249);
		SpellInfusionCard.NativeMethodInfoPtr_SetFirstInfusionFrame_Private_Void_ElementType_SpellIconContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673250);
		SpellInfusionCard.NativeMethodInfoPtr_SetSecondInfusionFrame_Private_Void_ElementType_ElementType_SpellIconContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673251);
		SpellInfusionCard.NativeMethodInfoPtr_SetLevel_Private_Void_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673252);
		SpellInfusionCard.NativeMethodInfoPtr_SetTooltips_Private_Void_SpellInfusionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673253);
		// The constructor handle is resolved last and used only by the parameterless constructor.
		SpellInfusionCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionCard>.NativeClassPtr, 100673254);
	}

	
	/// <summary>
	/// Reads and writes the native string field directly in memory, bypassing the
	/// FirstElementHexadecimal accessors and any logic they contain.
	/// </summary>
	public unsafe string _FirstElementHexadecimal_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for that field handle; the offset is queried on every access.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__FirstElementHexadecimal_k__BackingField));
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector is told about the new reference; a plain pointer store would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__FirstElementHexadecimal_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Direct field access for FirstElement's storage, with the same offset read and write-barrier
	/// store as the field above.
	/// </summary>
	public unsafe string _FirstElement_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__FirstElement_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__FirstElement_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Direct access to the second element's hexadecimal storage, again bypassing the native
	/// property accessors.
	/// </summary>
	public unsafe string _SecondElementHexadecimal_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__SecondElementHexadecimal_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__SecondElementHexadecimal_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Reads the stored pointer at the field offset and writes through the write barrier, like the
	/// other string fields.
	/// </summary>
	public unsafe string _SecondElement_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__SecondElement_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__SecondElement_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Direct field access for the result element's hexadecimal storage.
	/// </summary>
	public unsafe string _ResultElementHexadecimal_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__ResultElementHexadecimal_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__ResultElementHexadecimal_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Direct field access for ResultElement's storage; the value written here is what the native
	/// ResultElement getter would then find stored.
	/// </summary>
	public unsafe string _ResultElement_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__ResultElement_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__ResultElement_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Offers the only way in this wrapper to change the stored SpellType, since the Spell property
	/// exposes no setter.
	/// </summary>
	public unsafe SpellType _Spell_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__Spell_k__BackingField));
			// SpellType is stored inline in the object, so the read copies the value straight from
			// the field address without unboxing.
			return *(SpellType*)ptr;
		}
		set
		{
			// A value-type field holds no object reference, so it is written with a plain store
			// and needs no write barrier.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr__Spell_k__BackingField));
			*(SpellType*)ptr = value;
		}
	}

	
	/// <summary>
	/// Reads return null when the native slot is empty and otherwise a managed wrapper for the
	/// referenced native ThemeResource.
	/// </summary>
	public unsafe ThemeResource theme
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_theme));
			// The slot holds a native object pointer; zero means the field holds no object.
			nint objectPointer = *(nint*)ptr;
			// Checking for zero before calling the pool keeps an empty field mapping to null
			// instead of to a wrapper around a zero pointer.
			if (objectPointer == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies a managed ThemeResource wrapper for the native
			// pointer.
			return Il2CppObjectPool.Get<ThemeResource>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the native field through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_theme)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Same null-checked read and barrier-protected write as theme, typed as the localization event
	/// used for the title.
	/// </summary>
	public unsafe LocalizeStringEvent localizedTitle
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_localizedTitle));
			nint objectPointer = *(nint*)ptr;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizeStringEvent>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_localizedTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Null-checked wrapper over the native description localization event field.
	/// </summary>
	public unsafe LocalizeStringEvent localizedDescription
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_localizedDescription));
			nint objectPointer = *(nint*)ptr;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LocalizeStringEvent>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_localizedDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Image field accessor with the same zero-to-null read and barrier-protected write.
	/// </summary>
	public unsafe Image panelLines
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_panelLines));
			nint objectPointer = *(nint*)ptr;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_panelLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Reads and writes the highlight Image reference through the field offset.
	/// </summary>
	public unsafe Image panelHighlight
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_panelHighlight));
			nint objectPointer = *(nint*)ptr;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_panelHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Reads and writes the bottom highlight Image reference through the field offset.
	/// </summary>
	public unsafe Image panelBottomHighlight
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_panelBottomHighlight));
			nint objectPointer = *(nint*)ptr;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_panelBottomHighlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// TMP_Text field accessor; reads wrap the stored pointer through the object pool when it is
	/// non-zero.
	/// </summary>
	public unsafe TMP_Text fusionText
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_fusionText));
			nint objectPointer = *(nint*)ptr;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMP_Text>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_fusionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// SpellFrameVisualizer field accessor following the same reference-field pattern.
	/// </summary>
	public unsafe SpellFrameVisualizer spellFrameVisualizer
	{
		get
		{
			// The offset is looked up from the field handle at each access, just as in every other
			// field accessor.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_spellFrameVisualizer));
			nint objectPointer = *(nint*)ptr;
			if (objectPointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpellFrameVisualizer>(objectPointer);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SpellInfusionCard.NativeFieldInfoPtr_spellFrameVisualizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set only by the static constructor; each accessor turns its handle into a byte
	/// offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__FirstElementHexadecimal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FirstElement_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SecondElementHexadecimal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SecondElement_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ResultElementHexadecimal_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ResultElement_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Spell_k__BackingField;

	/// <summary>
	/// This handle and the ones that follow it identify the reference fields read through the
	/// object pool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_theme;

	private static readonly nint NativeFieldInfoPtr_localizedTitle;

	private static readonly nint NativeFieldInfoPtr_localizedDescription;

	private static readonly nint NativeFieldInfoPtr_panelLines;

	private static readonly nint NativeFieldInfoPtr_panelHighlight;

	private static readonly nint NativeFieldInfoPtr_panelBottomHighlight;

	private static readonly nint NativeFieldInfoPtr_fusionText;

	private static readonly nint NativeFieldInfoPtr_spellFrameVisualizer;

	/// <summary>
	/// Method handles set only by the static constructor and passed to il2cpp_runtime_invoke or to
	/// the virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FirstElementHexadecimal_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FirstElementHexadecimal_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_FirstElement_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_FirstElement_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SecondElementHexadecimal_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SecondElementHexadecimal_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SecondElement_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SecondElement_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ResultElementHexadecimal_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultElementHexadecimal_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ResultElement_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultElement_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Spell_Public_get_SpellType_0;

	private static readonly nint NativeMethodInfoPtr_set_Spell_Private_set_Void_SpellType_0;

	/// <summary>
	/// Used as the starting point of the virtual lookup in Awake, not invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	/// <summary>
	/// Likewise resolved against the object's runtime class before Show is invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_StoreItem_IProvideSpellInformation_0;

	private static readonly nint NativeMethodInfoPtr_SetTitle_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetDescription_Private_Void_SpellInfusionItem_0;

	private static readonly nint NativeMethodInfoPtr_SetFirstInfusionDescriptionVariables_Private_Void_String_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_SetSecondInfusionDescriptionVariables_Private_Void_String_ElementType_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizedElementName_Private_String_ElementType_0;

	private static readonly nint NativeMethodInfoPtr_SetColors_Private_Void_SpellInfusionItem_0;

	private static readonly nint NativeMethodInfoPtr_GetColor_Private_Color_SpellInfusionItem_0;

	private static readonly nint NativeMethodInfoPtr_SetFrame_Private_Void_SpellType_ElementType_SpellIconContainer_0;

	private static readonly nint NativeMethodInfoPtr_SetFirstInfusionFrame_Private_Void_ElementType_SpellIconContainer_0;

	private static readonly nint NativeMethodInfoPtr_SetSecondInfusionFrame_Private_Void_ElementType_ElementType_SpellIconContainer_0;

	private static readonly nint NativeMethodInfoPtr_SetLevel_Private_Void_SpellType_0;

	private static readonly nint NativeMethodInfoPtr_SetTooltips_Private_Void_SpellInfusionItem_0;

	/// <summary>
	/// Used once per instance by the parameterless constructor to run native initialisation after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
