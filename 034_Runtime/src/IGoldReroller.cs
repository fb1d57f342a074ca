/*
 * Wraps the native IGoldReroller type so managed code can ask any object implementing it for its
 * total gold spent. The static constructor looks up the native class and the method handle once,
 * and GetTotalGoldSpent uses that handle to find and run the implementation on the object's actual
 * runtime class.
 */
using System;

/**
 * CLASS DESCRIPTION
 *
 * Class used to tag the rerollers that affect gold and report the total gold spent.
 */
public class IGoldReroller : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase{
  /// <summary>
  /// Handle of the interface's GetTotalGoldSpent, filled by the static constructor. It is resolved
  /// against the interface, so calls must go through the virtual lookup to reach an implementation.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_GetTotalGoldSpent_Public_Abstract_Virtual_New_Int32_0;
  static IGoldReroller(){
    Il2CppInterop.Runtime.Il2CppClassPointerStore < IGoldReroller>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGoldReroller");
    IGoldReroller.NativeMethodInfoPtr_GetTotalGoldSpent_Public_Abstract_Virtual_New_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < IGoldReroller>.NativeClassPtr, 100673105);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe global::System.Int32 GetTotalGoldSpent(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    // The argument pointer stays null because the method takes no parameters. The native call
    // returns the int boxed, so the object is unboxed and read as an int.
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IGoldReroller.NativeMethodInfoPtr_GetTotalGoldSpent_Public_Abstract_Virtual_New_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
  }
  public unsafe IGoldReroller(IntPtr pointer): base(pointer){}
}
