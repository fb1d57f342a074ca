/*
 * Wraps a native interface type. The static constructor registers its class pointer and caches
 * handles for two abstract methods, both returning a boolean for a stat type paired with spell
 * information or a spell type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IIsStatApplicableChecker : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_StatCanBeImproved_Public_Abstract_Virtual_New_Boolean_StatType_IProvideSpellInformation_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsStatApplicableForSpell_Public_Abstract_Virtual_New_Boolean_StatType_SpellType_0;

	static IIsStatApplicableChecker()
	{
		IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IIsStatApplicableChecker");
		Il2CppClassPointerStore<IIsStatApplicableChecker>.NativeClassPtr = classPointer;
		NativeMethodInfoPtr_StatCanBeImproved_Public_Abstract_Virtual_New_Boolean_StatType_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672996);
		NativeMethodInfoPtr_IsStatApplicableForSpell_Public_Abstract_Virtual_New_Boolean_StatType_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672997);
	}

	/// <summary>
	/// Wraps an existing native object pointer; there is no parameterless constructor.
	/// </summary>
	public IIsStatApplicableChecker(IntPtr pointer)
		: base(pointer)
	{
	}
}
