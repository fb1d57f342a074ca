/*
 * Exposes the native IL2CPP class NotNegativeAttribute from Assembly-CSharp-firstpass.dll as a
 * managed proxy object. The static constructor resolves and initialises the native class, then
 * looks up its parameterless constructor. The public constructor allocates a native object, wraps
 * it through the pointer constructor and invokes that native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rendania.SanityChecker.Attributes;
public unsafe class NotNegativeAttribute : Il2CppSystem.Attribute
{
	public NotNegativeAttribute(System.IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public NotNegativeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNegativeAttribute>.NativeClassPtr))
	{
		System.IntPtr ex = default;
		// A native exception is written to ex instead of being thrown, so the next line rethrows
		// it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static NotNegativeAttribute()
	{
		Il2CppClassPointerStore<NotNegativeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll"
			, "Rendania.SanityChecker.Attributes", "NotNegativeAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNegativeAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNegativeAttribute>.NativeClassPtr, 100663308);
	}
}
