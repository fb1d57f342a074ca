/*
 * Lets managed code call Create on any native object that implements IElementDeterminerFactory,
 * such as ElementDeterminerFactory. The static constructor registers the class and caches the
 * Create handle of the interface. At call time that handle is resolved against the real object's
 * class, so the implementing type's Create runs and its result is wrapped as an
 * IElementDeterminer, or null when the result is zero.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime;
public unsafe class IElementDeterminerFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// The pointer may refer to any native object that implements this interface.
	/// </summary>
	public IElementDeterminerFactory(nint pointer) : base(pointer) { }

	private static readonly nint NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IElementDeterminer_IGameplayPlayerIdentity_0;
	static IElementDeterminerFactory()
	{
		Il2CppClassPointerStore<IElementDeterminerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IElementDeterminerFactory");
		NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IElementDeterminer_IGameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElementDeterminerFactory>.NativeClassPtr, 100664806);
	}

	[CallerCount(0)]
	public virtual IElementDeterminer Create(IGameplayPlayerIdentity playerIdentity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ptr = IL2CPP.Il2CppObjectBaseToPtr(playerIdentity);
		// The cached handle belongs to the abstract interface method, so
		// il2cpp_object_get_virtual_method first maps it to the implementation of the class that
		// Pointer belongs to.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_IElementDeterminer_IGameplayPlayerIdentity_0), Pointer, (void**)&ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the object pool supplies the wrapper.
		return ret == 0 ? null : Il2CppObjectPool.Get<IElementDeterminer>(ret);
	}
}
