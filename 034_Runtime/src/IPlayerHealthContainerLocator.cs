/*
 * Binds a managed wrapper to the native IPlayerHealthContainerLocator class in Runtime.dll, and
 * its static constructor resolves the GetForClientId method handle by token after storing the
 * class pointer. The IntPtr constructor wraps an existing native object without running any native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlayerHealthContainerLocator : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_GetForClientId_Public_Abstract_Virtual_New_PlayerHealthContainer_UInt64_0;

  public IPlayerHealthContainerLocator(IntPtr pointer)
    : base(pointer)
  {
  }

  static IPlayerHealthContainerLocator()
  {
    Il2CppClassPointerStore<IPlayerHealthContainerLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPlayerHealthContainerLocator");
    IPlayerHealthContainerLocator.NativeMethodInfoPtr_GetForClientId_Public_Abstract_Virtual_New_PlayerHealthContainer_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHealthContainerLocator>.NativeClassPtr, 100667509);
  }
}
