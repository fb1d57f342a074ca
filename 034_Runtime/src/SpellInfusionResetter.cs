/*
 * Wraps a native MonoBehaviour that holds a UI Button, with the same layout as the improvement
 * resetter but bound to the SpellInfusionResetter class and its own method tokens. The static
 * constructor resolves the class and the handles once, and the property and the Awake and Update
 * forwarders depend on them. Reads, writes and native calls all go through the object pointer held
 * by this wrapper. Any native exception surfaces as a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SpellInfusionResetter : MonoBehaviour
{
	/// <summary>
	/// Handle for the native button field, looked up by name; the property reads its offset on
	/// every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			// The slot address is the base pointer plus the field offset; an unbound wrapper makes
			// this throw.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			// Returns null when the slot holds zero, and otherwise a pooled managed Button for
			// that pointer.
			Button result = ((!(*(nint*)ptr == 0)) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(*(nint*)ptr)) : null);
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the collector; a null value can be
			// stored because this conversion has no not-null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 46087, RefRangeEnd = 46091, XrefRangeStart = 46087, XrefRangeEnd = 46091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Calls the native Awake with a null argument array; the result pointer is not used.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Forwards to the native Update; a native exception is rethrown by the next line.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellInfusionResetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellInfusionResetter>.NativeClassPtr))
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native instance that already exists, leaving its state untouched.
	/// </summary>
	public SpellInfusionResetter(nint pointer)
		: base(pointer)
	{
	}

	static SpellInfusionResetter()
	{
		Il2CppClassPointerStore<SpellInfusionResetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellInfusionResetter");
		// The class is initialised before its field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellInfusionResetter>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellInfusionResetter>.NativeClassPtr, "button");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionResetter>.NativeClassPtr, 100671649);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionResetter>.NativeClassPtr, 100671650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellInfusionResetter>.NativeClassPtr, 100671651);
	}
}
