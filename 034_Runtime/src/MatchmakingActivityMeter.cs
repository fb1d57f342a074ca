/*
 * Lets managed code call a native runtime class's methods and read or write its fields. A static
 * constructor resolves the native class, field and method handles once. Each wrapper method then
 * passes this object's native address to il2cpp_runtime_invoke and turns any returned exception
 * pointer into a managed exception. Fields are reached by adding a native byte offset to the
 * object's address, and reference stores go through the GC write barrier. A nested type wraps the
 * iterator object that InitCoroutine returns, and a small generic holder builds a native handle
 * for UpdateActivity's generic form for one type argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using Unity.Collections;

#nullable enable
/// <summary>
/// Declares no instance fields of its own; every property reads or writes native memory at the
/// wrapped object's address, so managed and native code always see the same values.
/// </summary>
public class MatchmakingActivityMeter : Singleton<MatchmakingActivityMeter>
{
  /// <summary>
  /// Native field handles for ui and estimator; the properties use them to look up byte offsets on
  /// each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_ui;
  private static readonly IntPtr NativeFieldInfoPtr_estimator;
  /// <summary>
  /// Native method handles, one per wrapped method, set once in the static constructor and passed
  /// to il2cpp_runtime_invoke by the wrappers below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_InitCoroutine_Private_IEnumerator_0;
  /// <summary>
  /// Handle for the generic UpdateActivity definition; it must be made concrete with a type
  /// argument before use, which the generic holder at the end of the class does.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_UpdateActivity_Private_Void_T_T_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateActivity_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static MatchmakingActivityMeter()
  {
    // The class pointer has to be stored first, because every field and method lookup below takes
    // it as the owner; the class is found by assembly name, an empty namespace and the class name.
    Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", nameof (MatchmakingActivityMeter));
    // Initializes the native class before any of its members are resolved or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr);
    // Field handles are found by field name.
    MatchmakingActivityMeter.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, nameof (ui));
    MatchmakingActivityMeter.NativeFieldInfoPtr_estimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, nameof (estimator));
    // Method handles are found by metadata token rather than by name, which keeps the two
    // UpdateActivity overloads apart.
    MatchmakingActivityMeter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, 100668397);
    MatchmakingActivityMeter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, 100668398);
    MatchmakingActivityMeter.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, 100668399);
    MatchmakingActivityMeter.NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, 100668400);
    MatchmakingActivityMeter.NativeMethodInfoPtr_InitCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, 100668401);
    MatchmakingActivityMeter.NativeMethodInfoPtr_UpdateActivity_Private_Void_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, 100668402);
    MatchmakingActivityMeter.NativeMethodInfoPtr_UpdateActivity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, 100668403);
    MatchmakingActivityMeter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, 100668404);
  }

  /// <summary>
  /// Unlike the other wrappers, this one resolves the method through the object's virtual table
  /// first, so an override of Awake on the native object's actual class runs instead of this
  /// class's own body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57237, XrefRangeEnd = 57246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Awake()
  {
    // The result is discarded; the call only checks that this wrapper has a native object before
    // the invocation.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // No arguments are passed, so the argument array is null; num receives a native exception
    // pointer, or zero when the call succeeds.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MatchmakingActivityMeter.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // Rethrows a native exception as a managed one; without this step a failure inside the native
    // call would go unnoticed by the caller.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Invokes the native Start directly, with no virtual dispatch, so the method behind this exact
  /// handle runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57246, XrefRangeEnd = 57248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Direct, parameterless call to the native Activate; it has the same exception handling as
  /// Start.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 57259, RefRangeEnd = 57260, XrefRangeStart = 57248, XrefRangeEnd = 57259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Activate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter.NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Direct, parameterless call to the native Deactivate; a native exception surfaces as a managed
  /// one.
  /// </summary>
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 57325, RefRangeEnd = 57328, XrefRangeStart = 57260, XrefRangeEnd = 57325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Deactivate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter.NativeMethodInfoPtr_Deactivate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Returns the native iterator object wrapped as a managed IEnumerator; its fields and members
  /// are exposed by the nested _InitCoroutine_d__6 type.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57328, XrefRangeEnd = 57332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe IEnumerator InitCoroutine()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // For a reference return, il2cpp_runtime_invoke gives the object's address directly rather
    // than a boxed value.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter.NativeMethodInfoPtr_InitCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    IntPtr intPtr = num1;
    // A zero address maps to null; any other address is handed to the object pool, which supplies
    // the wrapper.
    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
  }

  /// <summary>
  /// Wraps only the non-generic overload; the generic overload is reachable only through the handle
  /// that the generic holder builds.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 57373, RefRangeEnd = 57375, XrefRangeStart = 57354, XrefRangeEnd = 57373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void UpdateActivity()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter.NativeMethodInfoPtr_UpdateActivity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// First allocates a native object with il2cpp_object_new and hands it to the pointer
  /// constructor, then runs the native constructor on it. Allocation alone does not run that
  /// constructor.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57375, XrefRangeEnd = 57378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe MatchmakingActivityMeter()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr))
  {
    IntPtr num;
    // Runs the native parameterless constructor on the object that was just allocated.
    IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object at the given address; it allocates nothing and runs no native
  /// constructor.
  /// </summary>
  public MatchmakingActivityMeter(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native ui field in place with no caching, so each get returns the current
  /// native reference.
  /// </summary>
  public unsafe MatchmakingActivityMeterUI ui
  {
    get
    {
      // The field's address is the object's base address plus the field's byte offset. For
      // example, with an offset of 0x20 and an object at 0x1000, the reference is read from
      // 0x1020.
      IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter.NativeFieldInfoPtr_ui));
      IntPtr fieldValue = *(IntPtr*) (void*) num;
      // A stored zero reference reads back as null rather than as an empty wrapper.
      return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchmakingActivityMeterUI>(fieldValue);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the GC write barrier so the collector records the new reference,
      // which a plain pointer write would not do. A null value stores a zero reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) (void*) self + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter.NativeFieldInfoPtr_ui)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same layout and rules as ui: an offset-based read, null for zero, and a barrier-guarded write
  /// for the estimator reference.
  /// </summary>
  public unsafe MatchmakingPopulationEstimator estimator
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter.NativeFieldInfoPtr_estimator));
      IntPtr fieldValue = *(IntPtr*) (void*) num;
      return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchmakingPopulationEstimator>(fieldValue);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) (void*) self + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter.NativeFieldInfoPtr_estimator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wraps the native iterator object that InitCoroutine returns. It exposes that object's step
  /// number, current value, owning meter and lobbyAmountGetter field as properties, and forwards
  /// its enumerator and dispose members to native code.
  /// </summary>
  [ObfuscatedName("MatchmakingActivityMeter+<InitCoroutine>d__6")]
  public sealed class _InitCoroutine_d__6 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the iterator's fields, looked up by their native field names in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeFieldInfoPtr__lobbyAmountGetter_5__2;
    /// <summary>
    /// Method handles for the iterator's constructor and its IEnumerator and IDisposable members,
    /// resolved by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    static _InitCoroutine_d__6()
    {
      // The nested class is found under the outer class's pointer by its native nested name, so
      // the outer pointer must already be set when this runs.
      Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr, "<InitCoroutine>d__6");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr);
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, "<>1__state");
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, "<>2__current");
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, "<>4__this");
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr__lobbyAmountGetter_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, "<lobbyAmountGetter>5__2");
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, 100668405);
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, 100668406);
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, 100668407);
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, 100668408);
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, 100668409);
      MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakingActivityMeter._InitCoroutine_d__6>.NativeClassPtr, 100668410);
    }

    /// <summary>
    /// Calls the native IDisposable.Dispose of the iterator; it takes no arguments and rethrows
    /// native exceptions.
    /// </summary>
    [CallerCount(13961)]
    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls the native MoveNext of the iterator and returns the bool that call produced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57215, XrefRangeEnd = 57232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // A bool return comes back boxed, so intPtr points to a native object rather than to the
      // value itself.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxing yields the address of the raw bool inside the box, which is then dereferenced; a
      // boxed true therefore returns true.
      return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native generic IEnumerator&lt;object&gt;.Current getter of the iterator; it
    /// returns null when that getter yields a zero reference.
    /// </summary>
    public unsafe Il2CppSystem.Object em
    {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
    }

    /// <summary>
    /// Calls the native IEnumerator.Reset of the iterator; any exception it raises is rethrown
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57232, XrefRangeEnd = 57237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same as em, but it goes through the non-generic IEnumerator.Current getter instead.
    /// </summary>
    public unsafe Il2CppSystem.Object en
    {
      [CallerCount(14)]
      [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MatchmakingActivityMeter._InitCoroutine_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
    }

    /// <summary>
    /// Wraps an existing native iterator object at the given address without allocating or
    /// constructing anything.
    /// </summary>
    public _InitCoroutine_d__6(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The iterator's integer state field, read and written in place at its native offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___1__state));
      }
      set
      {
        // The state field is a plain int rather than a reference, so the setter writes it directly
        // without a GC write barrier.
        byte* local = (byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___1__state);
        int num = value;
        *(int*) local = num;
      }
    }

    /// <summary>
    /// The iterator's current-value reference field; a zero reference reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___2__current));
        IntPtr fieldValue = *(IntPtr*) (void*) num;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) (void*) self + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The meter instance held by the iterator, read from and written to native memory with the
    /// same null and barrier rules.
    /// </summary>
    public unsafe MatchmakingActivityMeter __4__this
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___4__this));
        IntPtr fieldValue = *(IntPtr*) (void*) num;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MatchmakingActivityMeter>(fieldValue);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) (void*) self + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// The lobbyAmountGetter field, wrapped as ICanGetLobbyAmounts; a zero reference reads back as
    /// null.
    /// </summary>
    public unsafe ICanGetLobbyAmounts _lobbyAmountGetter_5__2
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr__lobbyAmountGetter_5__2));
        IntPtr fieldValue = *(IntPtr*) (void*) num;
        return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICanGetLobbyAmounts>(fieldValue);
      }
      set
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) (void*) self + (int) IL2CPP.il2cpp_field_get_offset(MatchmakingActivityMeter._InitCoroutine_d__6.NativeFieldInfoPtr__lobbyAmountGetter_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Builds a native handle for UpdateActivity's generic form made concrete with T. Because the
  /// handle sits in a static field, it is built once per distinct T and reused after that.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_UpdateActivity_Private_Void_T_T_0<T>
  {
    /// <summary>
    /// Wraps the generic method handle as a reflection MethodInfo and turns T's registered class
    /// pointer into a runtime type. It then calls MakeGenericMethod with a one-element type array
    /// and converts the resulting reflection object back into a native method handle.
    /// </summary>
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(MatchmakingActivityMeter.NativeMethodInfoPtr_UpdateActivity_Private_Void_T_T_0, Il2CppClassPointerStore<MatchmakingActivityMeter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
    }))));
  }
}
