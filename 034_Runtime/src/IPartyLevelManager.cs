/*
 * Wraps a native IL2CPP object so managed code can subscribe to and unsubscribe from its OnLevelUp
 * event and read its level and gathered experience. The static constructor resolves the class in
 * Runtime.dll and a method handle per member by token, and every wrapper call depends on those
 * handles. Each call looks up the override on the object's actual class, invokes it with this
 * object's pointer, rethrows any native exception and unboxes value results.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPartyLevelManager : Il2CppObjectBase
{
  /// <summary>
  /// Method handles filled once by the static constructor; each wrapper resolves its handle against
  /// the object's real class before invoking.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_add_OnLevelUp_Public_Abstract_Virtual_New_add_Void_Action_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_OnLevelUp_Public_Abstract_Virtual_New_rem_Void_Action_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Abstract_Virtual_New_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryAddExperienceAndSkipStores_Public_Abstract_Virtual_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetGatheredExperience_Public_Abstract_Virtual_New_Single_0;

  /// <summary>
  /// Event add accessor; it shares InvokeWithAction with remove_OnLevelUp and differs only in the
  /// handle passed.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe void add_OnLevelUp(Il2CppSystem.Action value)
  {
    InvokeWithAction(IPartyLevelManager.NativeMethodInfoPtr_add_OnLevelUp_Public_Abstract_Virtual_New_add_Void_Action_0, value);
  }

  [System.Runtime.CompilerServices.SpecialName]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe void remove_OnLevelUp(Il2CppSystem.Action value)
  {
    InvokeWithAction(IPartyLevelManager.NativeMethodInfoPtr_remove_OnLevelUp_Public_Abstract_Virtual_New_rem_Void_Action_0, value);
  }

  /// <summary>
  /// Puts the delegate's native pointer in a one-slot stackalloc array that serves as the argument
  /// list. It resolves the handle with il2cpp_object_get_virtual_method so the implementing class's
  /// method runs, then invokes it. The array is valid only until this method returns, which covers
  /// the synchronous invoke.
  /// </summary>
  private unsafe void InvokeWithAction(IntPtr methodInfo, Il2CppSystem.Action value)
  {
    // The result is discarded; the call is here only to check this wrapper before anything is
    // marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    // A non-zero exc means the native method threw; it is rethrown here as a managed exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The invoke returns a boxed Int32. il2cpp_object_unbox yields the address of its payload, which
  /// is read as an int. The argument pointer is null because the method takes no arguments.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe int GetLevel()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IPartyLevelManager.NativeMethodInfoPtr_GetLevel_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Same path as GetLevel, but the boxed payload is read as a float.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe float GetGatheredExperience()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), IPartyLevelManager.NativeMethodInfoPtr_GetGatheredExperience_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(float*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wraps an existing native object; no native constructor runs.
  /// </summary>
  public IPartyLevelManager(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The class pointer must be stored first, because every GetIl2CppMethodByToken lookup takes it.
  /// </summary>
  static IPartyLevelManager()
  {
    Il2CppClassPointerStore<IPartyLevelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPartyLevelManager");
    IPartyLevelManager.NativeMethodInfoPtr_add_OnLevelUp_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPartyLevelManager>.NativeClassPtr, 100667504);
    IPartyLevelManager.NativeMethodInfoPtr_remove_OnLevelUp_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPartyLevelManager>.NativeClassPtr, 100667505);
    IPartyLevelManager.NativeMethodInfoPtr_GetLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPartyLevelManager>.NativeClassPtr, 100667506);
    IPartyLevelManager.NativeMethodInfoPtr_TryAddExperienceAndSkipStores_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPartyLevelManager>.NativeClassPtr, 100667507);
    IPartyLevelManager.NativeMethodInfoPtr_GetGatheredExperience_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPartyLevelManager>.NativeClassPtr, 100667508);
  }
}
