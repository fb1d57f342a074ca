public partial class IsNotPlayerStatement : Il2CppSystem.Object, IWhereStatement
{
	/// <summary>
	/// The native delegate is fetched once, when this conversion binds Invoke. The System.Func
	/// handed out keeps using that delegate for every SpellTarget it is given.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	// Methods
	private static readonly nint NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90540, XrefRangeEnd = 90546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, bool> GetStatement()
	{
		// Serves only as an early check on this: it throws before the native invoke if no native
		// pointer is available.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num;
		var __result = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsNotPlayerStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		// Any exception raised in native code is rethrown here, so a failed call never reaches the
		// pointer check below.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		var ptr = __result;
		Il2CppSystem.Func<SpellTarget, bool> result;
		// A zero native result is returned as null instead of being wrapped.
		if (__result == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(ptr);
		}

		return result;
	}
}
