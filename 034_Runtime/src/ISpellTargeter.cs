using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper for the native ISpellTargeter interface. Calls are sent to whichever concrete targeter
/// the wrapped object is.
/// </summary>
public class ISpellTargeter : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget> GetTargets(SpellTargeterConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** asParam = stackalloc void*[1];
		*asParam = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		// The virtual method is resolved against the runtime object, so each implementing class
		// gets its own GetTargets.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISpellTargeter.NativeMethodInfoPtr_GetTargets_Public_Abstract_Virtual_New_IEnumerable_1_SpellTarget_SpellTargeterConfig_0), this.Pointer, (void**)asParam, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget> result;
		// A null native sequence stays null and does not come back as an empty enumerable, so
		// callers need to check for it.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The returned sequence is a native enumerable. It may be evaluated lazily on the
			// native side, so iterating it can call back into native code.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget>>(intPtr2);
		}
		return result;
	}

	public ISpellTargeter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Public_Abstract_Virtual_New_IEnumerable_1_SpellTarget_SpellTargeterConfig_0;

	static ISpellTargeter()
	{
		Il2CppClassPointerStore<ISpellTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ISpellTargeter");
		ISpellTargeter.NativeMethodInfoPtr_GetTargets_Public_Abstract_Virtual_New_IEnumerable_1_SpellTarget_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellTargeter>.NativeClassPtr, 100672449);
	}
}
