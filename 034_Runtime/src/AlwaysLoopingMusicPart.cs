/*
 * Exposes the native AlwaysLoopingMusicPart to managed code. The static constructor looks up the
 * native class and two method handles once. Every instance call then goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one before a result is
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class AlwaysLoopingMusicPart : MusicPart
{
	private static readonly IntPtr NativeMethodInfoPtr_ShouldRepeat_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 19607, RefRangeEnd = 19630, XrefRangeStart = 19607, XrefRangeEnd = 19607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ShouldRepeat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle is resolved against this object's runtime class, so if the native object is
		// of a further derived type, that type's own override runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AlwaysLoopingMusicPart.NativeMethodInfoPtr_ShouldRepeat_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed bool; unboxing yields a pointer to its payload, which is
		// dereferenced directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19630, XrefRangeEnd = 19631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AlwaysLoopingMusicPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlwaysLoopingMusicPart>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object by this point, but the
		// native constructor still has to be run on it here.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AlwaysLoopingMusicPart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AlwaysLoopingMusicPart()
	{
		Il2CppClassPointerStore<AlwaysLoopingMusicPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "AlwaysLoopingMusicPart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlwaysLoopingMusicPart>.NativeClassPtr);
		AlwaysLoopingMusicPart.NativeMethodInfoPtr_ShouldRepeat_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysLoopingMusicPart>.NativeClassPtr, 100663817);
		AlwaysLoopingMusicPart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlwaysLoopingMusicPart>.NativeClassPtr, 100663818);
	}

	public AlwaysLoopingMusicPart(IntPtr pointer) : base(pointer)
	{
	}
}
