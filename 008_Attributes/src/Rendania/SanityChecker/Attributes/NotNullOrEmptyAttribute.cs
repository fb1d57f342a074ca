/*
 * Gives managed code a proxy for the native IL2CPP class NotNullOrEmptyAttribute from
 * Assembly-CSharp-firstpass.dll. The static constructor runs once and stores both the class
 * pointer and the constructor's method pointer. Each parameterless construction reads both of
 * them, allocating the native object first and then running its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Rendania.SanityChecker.Attributes;
public unsafe class NotNullOrEmptyAttribute : Il2CppSystem.Attribute
{
	/// <summary>
	/// Wraps a native object pointer that already exists and runs no native constructor.
	/// </summary>
	public NotNullOrEmptyAttribute(System.IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public NotNullOrEmptyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullOrEmptyAttribute>.NativeClassPtr))
	{
		System.IntPtr ex = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static NotNullOrEmptyAttribute()
	{
		Il2CppClassPointerStore<NotNullOrEmptyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll"
			, "Rendania.SanityChecker.Attributes", "NotNullOrEmptyAttribute");
		// Initialises the native class before its constructor is resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullOrEmptyAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullOrEmptyAttribute>.NativeClassPtr, 100663309);
	}
}
