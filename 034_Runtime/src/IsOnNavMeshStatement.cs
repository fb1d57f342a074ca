public partial class IsOnNavMeshStatement : Il2CppSystem.Object, IWhereStatement
{
	/// <summary>
	/// Calling the native GetStatement happens once, when the method group is bound. The returned
	/// System.Func then calls that native delegate's Invoke for each target.
	/// </summary>
	System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

	// Methods
	private static readonly nint NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90547, XrefRangeEnd = 90553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Func<SpellTarget, bool> GetStatement()
	{
		// Checks this first, so a wrapper with no native pointer throws before anything is sent to
		// native code.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num;
		var __result = (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IsOnNavMeshStatement.NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		// Turns a nonzero native exception pointer in num into a thrown managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		var ptr = __result;
		Il2CppSystem.Func<SpellTarget, bool> result;
		// Null results are preserved. Only a nonzero pointer gets a managed Il2CppSystem.Func
		// wrapper.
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
