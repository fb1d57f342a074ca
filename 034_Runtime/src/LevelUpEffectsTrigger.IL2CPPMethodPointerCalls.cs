public partial class LevelUpEffectsTrigger
{
	/// <summary>
	/// Handle of the native parameterless constructor, used by the public constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public LevelUpEffectsTrigger(System.IntPtr pointer) : base(pointer)
	{
	}
}
