// Runtime.BossResultPanel
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

/// <summary>
/// Proxy over a native IL2CPP object that keeps no managed state of its own. Every member reaches
/// the native instance through the class, field and method handles that the static constructor
/// caches.
/// </summary>
public class BossResultPanel : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_titleLocalizer;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_BossConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The class pointer has to be stored and the class initialized
	/// before the field and token lookups, because all of them take that pointer.
	/// </summary>
	static BossResultPanel()
	{
		Il2CppClassPointerStore<BossResultPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BossResultPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossResultPanel>.NativeClassPtr);
		NativeFieldInfoPtr_titleLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossResultPanel>.NativeClassPtr, "titleLocalizer");
		// Setup and the constructor are found by metadata token rather than by name, so these
		// tokens have to match the loaded Runtime.dll.
		NativeMethodInfoPtr_Setup_Public_Void_BossConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossResultPanel>.NativeClassPtr, 100671017);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossResultPanel>.NativeClassPtr, 100671018);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77748, XrefRangeEnd = 77750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Setup(BossConfig bossConfig)
	{
		// The result is discarded. The call only throws early if this wrapper's native pointer is
		// zero.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array. A null bossConfig is passed as a zero pointer rather than
		// throwing here.
		IntPtr* parameters = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(bossConfig)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_BossConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value);
		// A non-zero value is the native exception reported by il2cpp_runtime_invoke, and it is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BossResultPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossResultPanel>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this only runs its
		// native constructor with no arguments.
		IntPtr value = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking any native constructor.
	/// </summary>
	public BossResultPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe LocalizeStringEvent titleLocalizer
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset the runtime
			// reports for titleLocalizer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocalizer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizeStringEvent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleLocalizer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
