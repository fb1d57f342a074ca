/*
 * Wraps the native ImprovementReroller, which holds a count of rerolls used and a reference to a
 * player manager, and exposes the same members as IReroller. Building one allocates a native
 * object and runs its native constructor with the manager. Each method then calls the native
 * implementation directly through a handle resolved in the static constructor, with no virtual
 * lookup. Both fields are read and written in place at their native offsets, so the wrapper never
 * caches their values: every access sees what native code last wrote, and the reverse.
 */
#region

using System;

#endregion

/**
 * CLASS DESCRIPTION
 *
 * ImprovementReroller implements the reroll functionality for improvements.
 */

public class ImprovementReroller : Il2CppSystem.Object{
  /// <summary>
  /// Field handle used only to find the byte offset of the rerolls-used counter inside the native
  /// object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_totalRerollsUsed;
  /// <summary>
  /// Field handle for the stored manager reference, which the constructor receives and the property
  /// below reads and replaces.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_gameplayPlayerManager;
  /// <summary>
  /// Handle of the native constructor that takes one IGameplayPlayerManager argument.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0;
  private static readonly nint NativeMethodInfoPtr_CanReroll_Public_Virtual_Final_New_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_UseReroll_Public_Virtual_Final_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetRerollInfoParameter_Public_Virtual_Final_New_String_0;
  private static readonly nint NativeMethodInfoPtr_GetInfoTerm_Public_Virtual_Final_New_String_0;
  private static readonly nint NativeMethodInfoPtr_ResetAfterStore_Public_Virtual_Final_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_GetRerollCurrencyLeft_Private_Int32_0;
  /// <summary>
  /// Unlike the interface wrappers, this one also runs the native class initializer before
  /// resolving fields and methods. The class must be ready before objects are created or its
  /// members are called.
  /// </summary>
  static ImprovementReroller(){
    Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ImprovementReroller");
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr);
    ImprovementReroller.NativeFieldInfoPtr_totalRerollsUsed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, "totalRerollsUsed");
    ImprovementReroller.NativeFieldInfoPtr_gameplayPlayerManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, "gameplayPlayerManager");
    ImprovementReroller.NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, 100673093);
    ImprovementReroller.NativeMethodInfoPtr_CanReroll_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, 100673094);
    ImprovementReroller.NativeMethodInfoPtr_UseReroll_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, 100673095);
    ImprovementReroller.NativeMethodInfoPtr_GetRerollInfoParameter_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, 100673096);
    ImprovementReroller.NativeMethodInfoPtr_GetInfoTerm_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, 100673097);
    ImprovementReroller.NativeMethodInfoPtr_ResetAfterStore_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, 100673098);
    ImprovementReroller.NativeMethodInfoPtr_GetRerollCurrencyLeft_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr, 100673099);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(9),
  global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94393, RefRangeEnd = 94402, XrefRangeStart = 94393, XrefRangeEnd = 94402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe ImprovementReroller(IGameplayPlayerManager gameplayPlayerManager): this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore < ImprovementReroller>.NativeClassPtr)){
    IntPtr ptr = (IntPtr)0;
    // One stack slot, because the native constructor takes exactly one argument. The slot holds
    // the manager's native pointer, not the managed wrapper.
    nint*intPtr = stackalloc nint[1];
    *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameplayPlayerManager);
    // The constructor returns nothing, so only the exception output is checked. Any exception
    // raised natively surfaces as a managed exception here.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImprovementReroller.NativeMethodInfoPtr__ctor_Public_Void_IGameplayPlayerManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0),
  global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94460, XrefRangeEnd = 94461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool CanReroll(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    // The handle is invoked directly instead of going through il2cpp_object_get_virtual_method.
    // This runs this class's own implementation even if some other class overrides it.
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImprovementReroller.NativeMethodInfoPtr_CanReroll_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    // Unboxes the returned boolean. The answer comes from native state, which may include the
    // counter and the manager.
    return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0),
  global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94461, XrefRangeEnd = 94474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void UseReroll(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    // Any change this makes to totalRerollsUsed happens natively, and the property below sees it
    // on its next read.
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImprovementReroller.NativeMethodInfoPtr_UseReroll_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0),
  global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94474, XrefRangeEnd = 94476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe string GetRerollInfoParameter(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    // The returned native string is copied into a managed string. Later native changes do not
    // affect the returned value.
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImprovementReroller.NativeMethodInfoPtr_GetRerollInfoParameter_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0),
  global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94476, XrefRangeEnd = 94478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe string GetInfoTerm(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    // Same call pattern as GetRerollInfoParameter, through this class's GetInfoTerm handle.
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImprovementReroller.NativeMethodInfoPtr_GetInfoTerm_Public_Virtual_Final_New_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(13961),
  global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void ResetAfterStore(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    // Calls the native reset directly. Whatever it clears is visible through the field properties
    // straight after it returns.
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImprovementReroller.NativeMethodInfoPtr_ResetAfterStore_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(2),
  global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94491, RefRangeEnd = 94493, XrefRangeStart = 94478, XrefRangeEnd = 94491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe int GetRerollCurrencyLeft(){
    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ptr = (IntPtr)0;
    void**intPtr = (void**)0;
    // Returns the native int unboxed. How the remaining amount is worked out lives in native code,
    // not in this wrapper.
    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ImprovementReroller.NativeMethodInfoPtr_GetRerollCurrencyLeft_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
  }
  /// <summary>
  /// Wraps an existing native object without calling any constructor. The native object's fields
  /// keep whatever values they already hold.
  /// </summary>
  public unsafe ImprovementReroller(IntPtr pointer): base(pointer){}
  public unsafe global::System.Int32 totalRerollsUsed {
    get {
      // The field address is the object's base pointer plus the offset found through the field
      // handle. For example, base 0x1000 and offset 0x10 give 0x1010, and four bytes are read
      // there as an int.
      IntPtr ptr = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImprovementReroller.NativeFieldInfoPtr_totalRerollsUsed);
      return *(int*)ptr;
    }
    // A plain write with no write barrier, because an int holds no object reference for the
    // garbage collector to track.
    set {
      *(int*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImprovementReroller.NativeFieldInfoPtr_totalRerollsUsed)) = value;
    }
  }
  public unsafe IGameplayPlayerManager gameplayPlayerManager {
    get {
      IntPtr ptr = (IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImprovementReroller.NativeFieldInfoPtr_gameplayPlayerManager);
      // Reads the raw reference stored in the field. A zero pointer means no manager is set.
      IntPtr ptr2 = *(IntPtr*)ptr;
      IGameplayPlayerManager result;
      if(ptr2 == (IntPtr)0){
        result = null;
      }
       else{
        // Returns a managed wrapper for the native manager, taken from the object pool rather than
        // built directly.
        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get< IGameplayPlayerManager>(ptr2);
      }
      return result;
    }
    set {
      IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A reference is stored through the runtime's write barrier so the garbage collector learns
      // of the new reference. A direct memory write would hide it from the collector.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ImprovementReroller.NativeFieldInfoPtr_gameplayPlayerManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
