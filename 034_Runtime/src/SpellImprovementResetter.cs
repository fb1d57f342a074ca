/*
 * Wraps a native MonoBehaviour that holds a UI Button, so managed code can read or replace that
 * button and run the component's native Awake and Update. The static constructor resolves the
 * class, the field and method handles by token, and initialises the class. After that, each member
 * builds a pointer from those handles and either touches memory at the field offset or invokes the
 * native method. Native exceptions are raised again on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class SpellImprovementResetter : MonoBehaviour
{
	/// <summary>
	/// Handle for the native button field; only its offset is used when the property computes the
	/// slot address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_button;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button button
	{
		get
		{
			// Adds the field offset to the object's base pointer; the read fails with an exception
			// if the wrapper is unbound.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
			// A zero slot means no button is assigned and gives null; otherwise the pool supplies
			// the managed Button wrapper.
			Button result = ((!(*(nint*)ptr == 0)) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(*(nint*)ptr)) : null);
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the collector tracks
			// the reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 46087, RefRangeEnd = 46091, XrefRangeStart = 46087, XrefRangeEnd = 46091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Runs the native Awake on this instance with no arguments and ignores the returned
		// pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native Update in the same way, so every managed call crosses into native
		// code once.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellImprovementResetter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellImprovementResetter>.NativeClassPtr))
	{
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap an existing native instance; no native constructor runs.
	/// </summary>
	public SpellImprovementResetter(nint pointer)
		: base(pointer)
	{
	}

	static SpellImprovementResetter()
	{
		Il2CppClassPointerStore<SpellImprovementResetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellImprovementResetter");
		// Class initialisation runs before the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellImprovementResetter>.NativeClassPtr);
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellImprovementResetter>.NativeClassPtr, "button");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementResetter>.NativeClassPtr, 100671646);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementResetter>.NativeClassPtr, 100671647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellImprovementResetter>.NativeClassPtr, 100671648);
	}
}
