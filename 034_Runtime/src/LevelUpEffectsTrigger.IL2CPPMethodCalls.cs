public partial class LevelUpEffectsTrigger
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Construct_Public_Void_IPartyLevelManager_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Construct(IPartyLevelManager partyLevelManager) 
	{
		var ___thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot on the stack holds the single argument for the native call.
		System.IntPtr __exception; System.IntPtr* __args = stackalloc System.IntPtr[1];
		// The manager is passed as its native pointer, so a null manager arrives as a zero
		// pointer.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(partyLevelManager); 
		// Runs the native Construct on this object through the handle resolved in the static
		// constructor; a native exception comes back in __exception.
		var __returnedException = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construct_Public_Void_IPartyLevelManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}
