/*
 * Wraps the native IReroller interface that every reroller implements. The static constructor
 * resolves the class and one handle per member before any member can run. Each method then asks
 * the native runtime for the override on the wrapped object's real class and invokes it, so the
 * same call reaches whichever reroller the object actually is. Results come back in native form
 * and are converted: booleans and ints are unboxed, and native strings are copied into managed
 * strings.
 */
using System;

/**
 * CLASS DESCRIPTION
 *
 * The interface of REROLLERS.
 *
 * Defines the base structure and design that all the rerollers must follow and implement in order to work correctly
 * across the game.
 */
public class IReroller : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase{
  /// <summary>
  /// Each handle below names an abstract interface slot, not code. Invoking one directly would not
  /// reach an implementation, which is why every method resolves it through
  /// il2cpp_object_get_virtual_method first.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_CanReroll_Public_Abstract_Virtual_New_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_GetRerollInfoParameter_Public_Abstract_Virtual_New_String_0;
  private static readonly nint NativeMethodInfoPtr_UseReroll_Public_Abstract_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_ResetAfterStore_Public_Abstract_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetInfoTerm_Public_Abstract_Virtual_New_String_0;
  /// <summary>
  /// Runs once, before first use of the type. If the class lookup fails, every handle below is
  /// resolved against a bad class pointer, and every later call fails.
  /// </summary>
  static IReroller(){
    Il2CppInterop.Runtime.Il2CppClassPointerStore < IReroller>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "IReroller");
    IReroller.NativeMethodInfoPtr_CanReroll_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < IReroller>.NativeClassPtr, 100673100);
    IReroller.NativeMethodInfoPtr_GetRerollInfoParameter_Public_Abstract_Virtual_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < IReroller>.NativeClassPtr, 100673101);
    IReroller.NativeMethodInfoPtr_UseReroll_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < IReroller>.NativeClassPtr, 100673102);
    IReroller.NativeMethodInfoPtr_ResetAfterStore_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < IReroller>.NativeClassPtr, 100673103);
    IReroller.NativeMethodInfoPtr_GetInfoTerm_Public_Abstract_Virtual_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < IReroller>.NativeClassPtr, 100673104);
    // Unlike the others, this getter is found by name and return type rather than by token. The
    // lookup string must match the native getter's name and its nullable return type exactly.
    IReroller.NativeMethodInfoPtr_get_RerolledByWho = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore < IReroller>.NativeClassPtr, false, "get_RerolledByWho", "System.Nullable<RerollPlayerData>");
  }
  /// <summary>
  /// Pattern shared by all members: check that this wrapper holds a native object, invoke the
  /// resolved override with no arguments, and turn any native exception into a managed one before
  /// touching the result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe bool CanReroll(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReroller.NativeMethodInfoPtr_CanReroll_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    // The native call returns the bool boxed, so the object is unboxed and its first byte is read
    // as a bool.
    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe string GetRerollInfoParameter(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReroller.NativeMethodInfoPtr_GetRerollInfoParameter_Public_Abstract_Virtual_New_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    // Converts the returned native string into a managed string. The caller gets a copy and never
    // sees the native object.
    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe void UseReroll(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    // The returned pointer is ignored because the method returns nothing. Only the exception check
    // afterwards matters.
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReroller.NativeMethodInfoPtr_UseReroll_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }
  /// <summary>
  /// Same dispatch as UseReroll. Which state it resets depends on the implementing class.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe void ResetAfterStore(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReroller.NativeMethodInfoPtr_ResetAfterStore_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }
  /// <summary>
  /// Same path as GetRerollInfoParameter, through its own interface slot.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe string GetInfoTerm(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReroller.NativeMethodInfoPtr_GetInfoTerm_Public_Abstract_Virtual_New_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
  }
  /// <summary>
  /// Wraps an existing native object without calling any native constructor. The pointer must
  /// already refer to an object that implements this interface.
  /// </summary>
  public unsafe IReroller(IntPtr pointer): base(pointer){}
  private static readonly nint NativeMethodInfoPtr_get_RerolledByWho;
  /// <summary>Who re-rolled last, if anyone has; read from the implementing reroller's override.</summary>
  public virtual unsafe Il2CppSystem.Nullable<RerollPlayerData> RerolledByWho {
    get {
      // Passes a null argument array because the getter has no parameters. A native exception is
      // captured in exception and rethrown on the next line.
      IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IReroller.NativeMethodInfoPtr_get_RerolledByWho), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer gives an empty Nullable wrapper. Any other result is wrapped around the
      // returned native pointer.
      return result == IntPtr.Zero ? new Il2CppSystem.Nullable<RerollPlayerData>() : new Il2CppSystem.Nullable<RerollPlayerData>(result);
    }
  }
}
