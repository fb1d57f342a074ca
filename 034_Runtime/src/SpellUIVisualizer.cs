/*
 * Exposes a native UI component to managed code through handles that its static constructor
 * resolves once: five object fields, read and written at native offsets, and several methods. Each
 * method wrapper converts its managed argument into a native pointer and packs it into a one-slot
 * argument array. A string argument is first converted into a native string. The wrapper then
 * invokes the method through the runtime and rethrows any exception raised natively once the call
 * returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SpellUIVisualizer : MonoBehaviour
{
	/// <summary>
	/// Field handles for the five object references; each is resolved by name in the static
	/// constructor and converted to an offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_image;

	private static readonly nint NativeFieldInfoPtr_nameLocalizer;

	private static readonly nint NativeFieldInfoPtr_descriptionLocalizer;

	private static readonly nint NativeFieldInfoPtr_statEntryParent;

	private static readonly nint NativeFieldInfoPtr_statEntryPrefab;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and handed to the
	/// runtime invoker by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Visualize_Public_Void_SpellData_0;

	private static readonly nint NativeMethodInfoPtr_VisualizeStartingStats_Private_Void_List_1_StartingStatModifier_0;

	private static readonly nint NativeMethodInfoPtr_CreateStatEntry_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizedString_Private_String_StatType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Visualize(SpellData spellData)
	{
		// The result is discarded; the call only makes the method throw early when this wrapper
		// holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack matches the native method's single parameter and
		// lives only for this call.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(spellData);
		var intPtr2 = default(nint);
		// The native method runs with this object as the instance and the argument array as its
		// parameters; a thrown exception is returned through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Visualize_Public_Void_SpellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// A non-zero exception pointer becomes a managed throw; otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes the runtime's own generic list type, so the argument goes across as a native object
	/// pointer like any other reference.
	/// </summary>
	public unsafe void VisualizeStartingStats(Il2CppSystem.Collections.Generic.List<StartingStatModifier> statModifiers)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(statModifiers);
		var intPtr2 = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisualizeStartingStats_Private_Void_List_1_StartingStatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Unlike object arguments, the managed string is converted into a native string, and that
	/// string's pointer fills the argument slot.
	/// </summary>
	public unsafe void CreateStatEntry(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		var intPtr2 = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStatEntry_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native instance, which the pointer constructor below wraps, then runs the
	/// native parameterless constructor on it through the runtime.
	/// </summary>
	public unsafe SpellUIVisualizer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr))
	{
		var intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or constructing anything.
	/// </summary>
	public unsafe SpellUIVisualizer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Image image
	{
		get
		{
			// The field sits at the object address plus the offset from its field handle; the
			// value stored there is the native reference.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image);
			nint intPtr2 = *(nint*)intPtr;
			// A zero reference yields null, so an unassigned field reads as null; otherwise the
			// object pool returns a managed wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the runtime's write barrier lets the native garbage collector track
			// the stored reference, which a plain pointer store would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Localization.Components.LocalizeStringEvent nameLocalizer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLocalizer);
			nint intPtr2 = *(nint*)intPtr;
			// The same offset read as the other properties, typed as a localized string event
			// component.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameLocalizer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Localization.Components.LocalizeStringEvent descriptionLocalizer
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionLocalizer);
			nint intPtr2 = *(nint*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionLocalizer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform statEntryParent
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryParent);
			nint intPtr2 = *(nint*)intPtr;
			// Returns the parent transform as stored in the native field, or null when unset.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject statEntryPrefab
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryPrefab);
			nint intPtr2 = *(nint*)intPtr;
			// Returns the stored game object reference as is; no instance is created on read.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statEntryPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used, so all handles are set before any accessor or
	/// wrapper reads them. Class lookup and initialisation come first because every later lookup is
	/// made against the class pointer.
	/// </summary>
	static SpellUIVisualizer()
	{
		// Finds the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellUIVisualizer");
		// Runs the native class's static initialisation before its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr);
		// Fields resolve by their native names.
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, "image");
		NativeFieldInfoPtr_nameLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, "nameLocalizer");
		NativeFieldInfoPtr_descriptionLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, "descriptionLocalizer");
		NativeFieldInfoPtr_statEntryParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, "statEntryParent");
		NativeFieldInfoPtr_statEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, "statEntryPrefab");
		// Methods resolve by metadata token within this class.
		NativeMethodInfoPtr_Visualize_Public_Void_SpellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, 100667884);
		NativeMethodInfoPtr_VisualizeStartingStats_Private_Void_List_1_StartingStatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, 100667885);
		NativeMethodInfoPtr_CreateStatEntry_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, 100667886);
		NativeMethodInfoPtr_GetLocalizedString_Private_String_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, 100667887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellUIVisualizer>.NativeClassPtr, 100667888);
	}
}
