/*
 * Acts as a managed proxy for a native Unity component that holds an Animator and an Image icon;
 * it keeps no managed state and forwards every member to the IL2CPP runtime. The static
 * constructor must run before any member is used: it finds the native class, initializes it, and
 * caches the field and method handles that the properties and calls rely on. Instance properties
 * read and write at the runtime-reported offset inside the native object. Static string properties
 * copy their value across the managed/native boundary on every access. Begin passes its sprite to
 * the native method through a one-slot argument buffer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
public unsafe class RunProgressBarObjectiveUI : MonoBehaviour
{
  /// <summary>
  /// Wraps an already existing native object by pointer, so no native constructor runs here.
  /// </summary>
  public RunProgressBarObjectiveUI(IntPtr pointer)
    : base(pointer)
  {
  }

  public Animator animator
  {
    get
    {
      // The field address is the native object's base plus the offset the runtime reports for this
      // field, and the raw reference stored there is read directly; the NotNull conversion
      // requires this wrapper to still be backed by a native object.
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RunProgressBarObjectiveUI.NativeFieldInfoPtr_animator)).ToPointer();
      // A zero reference becomes null; otherwise the object pool supplies a managed wrapper for
      // the native Animator.
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Animator>(num) : (Animator) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the GC write barrier instead of a plain pointer write so the native
      // collector sees the new reference; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RunProgressBarObjectiveUI.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public Image iconImage
  {
    get
    {
      // Uses the same offset read as animator, applied to the iconImage field.
      IntPtr num = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RunProgressBarObjectiveUI.NativeFieldInfoPtr_iconImage)).ToPointer();
      return num != IntPtr.Zero ? Il2CppObjectPool.Get<Image>(num) : (Image) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(RunProgressBarObjectiveUI.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public static string SuccessTrigger
  {
    get
    {
      IntPtr num;
      // A static field has no owning instance, so the runtime copies the stored string reference
      // into the local.
      IL2CPP.il2cpp_field_static_get_value(RunProgressBarObjectiveUI.NativeFieldInfoPtr_SuccessTrigger, (void*) &num);
      // Each read builds a new managed string, so a change made on the native side shows up on the
      // next get.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      // Allocates a native string from the managed value and stores it in the static field, which
      // every instance shares.
      IL2CPP.il2cpp_field_static_set_value(RunProgressBarObjectiveUI.NativeFieldInfoPtr_SuccessTrigger, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  public static string FailureTrigger
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(RunProgressBarObjectiveUI.NativeFieldInfoPtr_FailureTrigger, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(RunProgressBarObjectiveUI.NativeFieldInfoPtr_FailureTrigger, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77515, XrefRangeEnd = 77517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public void Begin(Sprite icon)
  {
    IntPtr num;
    // Builds a one-element argument array; for a reference-type parameter the slot holds the
    // object pointer itself, and a null sprite becomes a zero pointer.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) icon);
    // num receives the native exception object if the call throws, or zero otherwise.
    IL2CPP.il2cpp_runtime_invoke(RunProgressBarObjectiveUI.NativeMethodInfoPtr_Begin_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    // Rethrows a native exception as a managed one; a zero num does nothing.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(104)]
  public RunProgressBarObjectiveUI()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr))
  {
    IntPtr num;
    // The chained constructor has already allocated a blank native object; this step runs the
    // native parameterless constructor on it with no arguments.
    IL2CPP.il2cpp_runtime_invoke(RunProgressBarObjectiveUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) 0, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Like the other handles below, this stays zero until the static constructor assigns it.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_animator;

  private static readonly IntPtr NativeFieldInfoPtr_iconImage;

  private static readonly IntPtr NativeFieldInfoPtr_SuccessTrigger;

  private static readonly IntPtr NativeFieldInfoPtr_FailureTrigger;

  private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_Sprite_0;

  private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static RunProgressBarObjectiveUI()
  {
    // Looks the class up by assembly name, empty namespace and class name, and publishes it
    // through Il2CppClassPointerStore so other interop code can find it.
    Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunProgressBarObjectiveUI");
    // Runs the native class initializer so static fields such as SuccessTrigger hold their values
    // before the first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr);
    RunProgressBarObjectiveUI.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr, "animator");
    RunProgressBarObjectiveUI.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr, "iconImage");
    RunProgressBarObjectiveUI.NativeFieldInfoPtr_SuccessTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr, "SuccessTrigger");
    RunProgressBarObjectiveUI.NativeFieldInfoPtr_FailureTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr, "FailureTrigger");
    // Methods are resolved by metadata token instead of by name, so each handle is bound to one
    // specific native method even when names overlap.
    RunProgressBarObjectiveUI.NativeMethodInfoPtr_Begin_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr, 100670991);
    RunProgressBarObjectiveUI.NativeMethodInfoPtr_End_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr, 100670992);
    RunProgressBarObjectiveUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunProgressBarObjectiveUI>.NativeClassPtr, 100670993);
  }
}
