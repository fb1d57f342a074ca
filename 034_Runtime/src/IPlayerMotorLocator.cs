/*
 * Binds a managed wrapper to the native IPlayerMotorLocator class in Runtime.dll, and its static
 * constructor resolves the GetForClientId handle by token once the class pointer is stored. The
 * IntPtr constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlayerMotorLocator : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_GetForClientId_Public_Abstract_Virtual_New_PlayerMotor_UInt64_0;

  public IPlayerMotorLocator(IntPtr pointer)
    : base(pointer)
  {
  }

  static IPlayerMotorLocator()
  {
    Il2CppClassPointerStore<IPlayerMotorLocator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPlayerMotorLocator");
    IPlayerMotorLocator.NativeMethodInfoPtr_GetForClientId_Public_Abstract_Virtual_New_PlayerMotor_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerMotorLocator>.NativeClassPtr, 100667510);
  }
}
