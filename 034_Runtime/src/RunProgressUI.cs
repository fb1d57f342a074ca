/*
 * Acts as a managed proxy for a native Unity component that holds an Animator, five static string
 * fields, and show/hide and objective-start calls, all forwarded to the IL2CPP runtime. The static
 * constructor must run first: it resolves the native class, runs its initializer, and caches one
 * handle per field and per native method, and every member below reads one of those handles. Start
 * and OnDestroy are Unity lifecycle callbacks that the engine invokes on the native object; these
 * wrappers only let managed code call the same native methods. TriggerStart hands its objective to
 * native code as a single object pointer. Each call checks for a native exception afterward.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
public unsafe class RunProgressUI : MonoBehaviour
{
  /// <summary>
  /// Wraps an existing native instance by pointer; the interop layer uses this when a native object
  /// is surfaced to managed code.
  /// </summary>
  public RunProgressUI(IntPtr pointer)
    : base(pointer)
  {
  }

  public Animator animator
  {
    get
    {
      // Reads the reference stored at the object's base plus the runtime-reported field offset;
      // this instance must still be backed by a native object.
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RunProgressUI.NativeFieldInfoPtr_animator)).ToPointer();
      // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for the
      // native Animator.
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Animator>(num) : (Animator) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The write barrier keeps the native garbage collector aware of the stored reference;
      // assigning null writes a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RunProgressUI.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public static string BeginObjectiveParameter
  {
    get
    {
      IntPtr num;
      // The runtime copies the static string reference into num, since no instance is involved.
      IL2CPP.il2cpp_field_static_get_value(RunProgressUI.NativeFieldInfoPtr_BeginObjectiveParameter, (void*) &num);
      // A fresh managed string is produced on every get, so repeated reads allocate, and
      // native-side changes are visible at once.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      // Converts the value to a native string and overwrites the shared static field for all
      // instances.
      IL2CPP.il2cpp_field_static_set_value(RunProgressUI.NativeFieldInfoPtr_BeginObjectiveParameter, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static string EndObjectiveParameter
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(RunProgressUI.NativeFieldInfoPtr_EndObjectiveParameter, (void*) &num);
      // Uses the same read pattern as BeginObjectiveParameter, applied to its own field handle.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(RunProgressUI.NativeFieldInfoPtr_EndObjectiveParameter, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static string IsEndBossParameter
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(RunProgressUI.NativeFieldInfoPtr_IsEndBossParameter, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(RunProgressUI.NativeFieldInfoPtr_IsEndBossParameter, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static string IsSuccessfulParameter
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(RunProgressUI.NativeFieldInfoPtr_IsSuccessfulParameter, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(RunProgressUI.NativeFieldInfoPtr_IsSuccessfulParameter, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static string IsEndlessModeParameter
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(RunProgressUI.NativeFieldInfoPtr_IsEndlessModeParameter, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(RunProgressUI.NativeFieldInfoPtr_IsEndlessModeParameter, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77523, XrefRangeEnd = 77572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void Start()
  {
    IntPtr num;
    // Calls the cached native method on this instance with a null argument array, since it takes
    // no parameters.
    IL2CPP.il2cpp_runtime_invoke(RunProgressUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    // Converts any native exception reported in num into a managed throw; a zero num means
    // success.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77572, XrefRangeEnd = 77626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void OnDestroy()
  {
    IntPtr num;
    // Uses the same invoke-then-check pattern as Start, with the OnDestroy handle.
    IL2CPP.il2cpp_runtime_invoke(RunProgressUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77626, XrefRangeEnd = 77636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void TriggerStart(IAmObjective objective)
  {
    IntPtr num;
    // One pointer-sized slot holds the objective's native object pointer; the interface-typed
    // argument is cast to Il2CppObjectBase to get it, and null becomes a zero pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) objective);
    // Passes the slot array as the argument list, so the native method receives the objective as
    // its single parameter.
    IL2CPP.il2cpp_runtime_invoke(RunProgressUI.NativeMethodInfoPtr_TriggerStart_Private_Void_IAmObjective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    // Raises a managed exception if the native call threw.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77643, XrefRangeEnd = 77647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void ShowRunObjectiveUI()
  {
    IntPtr num;
    // Takes no arguments and uses the ShowRunObjectiveUI handle; any exception is checked on the
    // next line.
    IL2CPP.il2cpp_runtime_invoke(RunProgressUI.NativeMethodInfoPtr_ShowRunObjectiveUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77647, XrefRangeEnd = 77651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void HideRunObjectiveUI()
  {
    IntPtr num;
    // Mirrors ShowRunObjectiveUI, using the hide handle.
    IL2CPP.il2cpp_runtime_invoke(RunProgressUI.NativeMethodInfoPtr_HideRunObjectiveUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(104)]
  public RunProgressUI()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr))
  {
    IntPtr num;
    // Runs the native parameterless constructor on the object just allocated by the chained
    // constructor call.
    IL2CPP.il2cpp_runtime_invoke(RunProgressUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Each handle stays zero until the static constructor resolves it, and the property that reads
  /// it relies on that.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_animator;

  private static readonly IntPtr NativeFieldInfoPtr_BeginObjectiveParameter;

  private static readonly IntPtr NativeFieldInfoPtr_EndObjectiveParameter;

  private static readonly IntPtr NativeFieldInfoPtr_IsEndBossParameter;

  private static readonly IntPtr NativeFieldInfoPtr_IsSuccessfulParameter;

  private static readonly IntPtr NativeFieldInfoPtr_IsEndlessModeParameter;

  /// <summary>
  /// Each method handle is cached once per type and reused on every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerStart_Private_Void_IAmObjective_0;

  private static readonly IntPtr NativeMethodInfoPtr_TriggerEnd_Private_Void_IAmObjective_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_ShowRunObjectiveUI_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_HideRunObjectiveUI_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static RunProgressUI()
  {
    // Finds the class by assembly, empty namespace and name, and stores it for shared use by the
    // interop layer.
    Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunProgressUI");
    // Class initialization has to happen before the static string fields are read, or they would
    // not yet hold their values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr);
    // Field handles are resolved by name and later turned into offsets or static accessors.
    RunProgressUI.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, "animator");
    RunProgressUI.NativeFieldInfoPtr_BeginObjectiveParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, "BeginObjectiveParameter");
    RunProgressUI.NativeFieldInfoPtr_EndObjectiveParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, "EndObjectiveParameter");
    RunProgressUI.NativeFieldInfoPtr_IsEndBossParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, "IsEndBossParameter");
    RunProgressUI.NativeFieldInfoPtr_IsSuccessfulParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, "IsSuccessfulParameter");
    RunProgressUI.NativeFieldInfoPtr_IsEndlessModeParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, "IsEndlessModeParameter");
    // Method handles are resolved by metadata token, which ties each wrapper to one exact native
    // method.
    RunProgressUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, 100670994);
    RunProgressUI.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, 100670995);
    RunProgressUI.NativeMethodInfoPtr_TriggerStart_Private_Void_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, 100670996);
    RunProgressUI.NativeMethodInfoPtr_TriggerEnd_Private_Void_IAmObjective_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, 100670997);
    RunProgressUI.NativeMethodInfoPtr_ShowRunObjectiveUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, 100670998);
    RunProgressUI.NativeMethodInfoPtr_HideRunObjectiveUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, 100670999);
    RunProgressUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressUI>.NativeClassPtr, 100671000);
  }
}
