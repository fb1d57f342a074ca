/*
 * Wraps the native ISpellTargeter interface: each member forwards to the implementation on the
 * wrapped object's runtime class and converts the result back. The static constructor finds the
 * class and a method handle per member, one by token and the rest by name and signature, and every
 * later call relies on those handles. Apart from GetTargets, members go through InvokeVirtual,
 * which resolves the override, invokes it and rethrows any native exception. Value results are
 * unboxed, and reference results become null or a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The wrapper holds only a native pointer, which it takes from the IntPtr constructor.
/// </summary>
public class ISpellTargeter : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget> GetTargets(SpellTargeterConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One argument slot, holding config's native pointer.
		void** asParam = stackalloc void*[1];
		*asParam = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ISpellTargeter.NativeMethodInfoPtr_GetTargets_Public_Abstract_Virtual_New_IEnumerable_1_SpellTarget_SpellTargeterConfig_0), this.Pointer, (void**)asParam, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned null, so no wrapper is made; any other
		// pointer becomes an IEnumerable<SpellTarget> wrapper.
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget> result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SpellTarget>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The only constructor; it wraps an existing native object, since an interface has no native
	/// object of its own to create.
	/// </summary>
	public ISpellTargeter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetTargets_Public_Abstract_Virtual_New_IEnumerable_1_SpellTarget_SpellTargeterConfig_0;

	static ISpellTargeter()
	{
		Il2CppClassPointerStore<ISpellTargeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ISpellTargeter");
		// The GetTargets handle comes from a metadata token; the lines below look up the other
		// members on the same class pointer by method name, return type name and parameter type
		// names.
		ISpellTargeter.NativeMethodInfoPtr_GetTargets_Public_Abstract_Virtual_New_IEnumerable_1_SpellTarget_SpellTargeterConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpellTargeter>.NativeClassPtr, 100672449);
		IntPtr cls = Il2CppClassPointerStore<ISpellTargeter>.NativeClassPtr;
		NativeMethodInfoPtr_get_SpellTarget_Public_Abstract_Virtual_New_get_SpellTarget_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_SpellTarget", "SpellTarget");
		NativeMethodInfoPtr_get_Lifetime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_Lifetime", "System.Single");
		NativeMethodInfoPtr_TargetStart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "TargetStart", "System.Void");
		NativeMethodInfoPtr_TargetEnd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "TargetEnd", "System.Void");
		NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "Complete", "System.Void");
		NativeMethodInfoPtr_SetTarget_Public_Abstract_Virtual_New_Void_SpellTarget_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetTarget", "System.Void", "SpellTarget");
		NativeMethodInfoPtr_SetStartAndDirection_Public_Abstract_Virtual_New_Void_Vector2_AimDirection_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetStartAndDirection", "System.Void", "UnityEngine.Vector2", "AimDirection");
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "Update", "System.Void");
		NativeMethodInfoPtr_GetEffectPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetEffectPosition", "UnityEngine.Vector3");
		NativeMethodInfoPtr_ResetTarget_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "ResetTarget", "System.Void");
		NativeMethodInfoPtr_get_TargetedEntities_Public_Abstract_Virtual_New_get_List_1_SpellTarget_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_TargetedEntities", "System.Collections.Generic.List<SpellTarget>");
	}

	/// <summary>
	/// Method handles for the members below; each is set once in the static constructor and read on
	/// every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Abstract_Virtual_New_Void_SpellTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetStartAndDirection_Public_Abstract_Virtual_New_Void_Vector2_AimDirection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEffectPosition_Public_Abstract_Virtual_New_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetTarget_Public_Abstract_Virtual_New_Void_0;

	/// <summary>Runs the targeter's own override of the method, raising a native exception here.</summary>
	private unsafe IntPtr InvokeVirtual(IntPtr method, void** args)
	{
		IntPtr exception;
		// Converts this with the not-null check, resolves the interface method to the object's
		// override and calls it. The raw result is a native object pointer, boxed when the method
		// returns a value type, and callers unbox or wrap it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), this.Pointer, args, out exception);
		// Runs before the result is used, so a failed call never reaches the unboxing in
		// GetEffectPosition or Lifetime.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe virtual void SetTarget(SpellTarget target)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		InvokeVirtual(NativeMethodInfoPtr_SetTarget_Public_Abstract_Virtual_New_Void_SpellTarget_0, args);
	}

	public unsafe virtual void SetStartAndDirection(UnityEngine.Vector2 start, AimDirection direction)
	{
		// Value-type arguments go in by address. Slot 0 points at start and slot 1 at direction,
		// both locals of this frame, and they stay valid because the native call finishes before
		// the method returns.
		void** args = stackalloc void*[2];
		args[0] = &start;
		args[1] = &direction;
		InvokeVirtual(NativeMethodInfoPtr_SetStartAndDirection_Public_Abstract_Virtual_New_Void_Vector2_AimDirection_0, args);
	}

	/// <summary>
	/// Update and ResetTarget discard InvokeVirtual's result, so the only thing that comes back is
	/// a rethrown native exception.
	/// </summary>
	public unsafe virtual void Update() => InvokeVirtual(NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0, null);

	/// <summary>
	/// The boxed Vector3 is copied out of the unboxed data before returning.
	/// </summary>
	public unsafe virtual UnityEngine.Vector3 GetEffectPosition() => *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetEffectPosition_Public_Abstract_Virtual_New_Vector3_0, null));

	public unsafe virtual void ResetTarget() => InvokeVirtual(NativeMethodInfoPtr_ResetTarget_Public_Abstract_Virtual_New_Void_0, null);

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetedEntities_Public_Abstract_Virtual_New_get_List_1_SpellTarget_0;

	/// <summary>
	/// The entities this targeter currently aims at; a native null comes back as null.
	/// </summary>
	public unsafe virtual Il2CppSystem.Collections.Generic.List<SpellTarget> TargetedEntities
	{
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_TargetedEntities_Public_Abstract_Virtual_New_get_List_1_SpellTarget_0, null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellTarget>>(result);
		}
	}

	// Called by the first-commit Plant; each forwards to the native interface member of its name.
	private static readonly IntPtr NativeMethodInfoPtr_get_SpellTarget_Public_Abstract_Virtual_New_get_SpellTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Lifetime_Public_Abstract_Virtual_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_TargetStart_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TargetEnd_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_0;

	/// <summary>The target the targeter holds now; null when it has none.</summary>
	public unsafe virtual SpellTarget SpellTarget
	{
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_SpellTarget_Public_Abstract_Virtual_New_get_SpellTarget_0, null);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpellTarget>(result);
		}
	}

	/// <summary>How long the targeting spell lasts, in seconds.</summary>
	public unsafe virtual float Lifetime => *(float*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Lifetime_Public_Abstract_Virtual_New_get_Single_0, null));

	/// <summary>The targeting of one attack starts.</summary>
	public unsafe virtual void TargetStart() => InvokeVirtual(NativeMethodInfoPtr_TargetStart_Public_Abstract_Virtual_New_Void_0, null);

	/// <summary>The targeting of one attack ends.</summary>
	public unsafe virtual void TargetEnd() => InvokeVirtual(NativeMethodInfoPtr_TargetEnd_Public_Abstract_Virtual_New_Void_0, null);

	/// <summary>The targeting spell is done.</summary>
	public unsafe virtual void Complete() => InvokeVirtual(NativeMethodInfoPtr_Complete_Public_Abstract_Virtual_New_Void_0, null);
}
