public partial class LevelUpEffectsTrigger
{
	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the class pointer the
	/// static constructor stored, the IntPtr constructor binds this wrapper to it, and the body
	/// then runs the native parameterless constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0x68)]
	public unsafe LevelUpEffectsTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelUpEffectsTrigger>.NativeClassPtr))
	{
		System.IntPtr __exception; System.IntPtr* __args = null;
		var __returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
