public partial class LevelUpEffectsTrigger
{
	private static readonly System.IntPtr NativeMethodInfoPtr_TriggerAnimation_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50200, XrefRangeEnd = 50205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void TriggerAnimation() 
	{
		var ___thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// TriggerAnimation takes no arguments; the null array tells the runtime there is nothing
		// to read.
		System.IntPtr __exception; System.IntPtr* __args = null;
		// Runs the native TriggerAnimation on this object; the wrapper itself does no work beyond
		// forwarding the call.
		var __returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAnimation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		// A native exception is rethrown as a managed one, so a failed animation call does not
		// pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
