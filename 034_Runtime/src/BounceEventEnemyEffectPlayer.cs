/*
 * Exposes a native Unity component to managed code as a thin proxy: each property and method here
 * forwards to the IL2CPP runtime and holds no state of its own. The static constructor runs first,
 * through ordinary C# type initialization, and fills the shared class, field and method handles
 * that the other members read. Property accessors turn a field handle into an offset from the
 * object's native address. Method wrappers pack their arguments into a pointer array and pass it
 * through one shared invoke helper, which rethrows native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
#pragma warning disable CS0109

public class BounceEventEnemyEffectPlayer : MonoBehaviour
{
  public unsafe GameObject dangerIndicatorPrefab
  {
    get
    {
      // Reads the raw reference stored at the object's native address plus this field's offset,
      // which is asked of the runtime on each access rather than cached.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangerIndicatorPrefab);
      IntPtr pointer = *(IntPtr*) num;
      // A zero reference comes back as null; any other is handed to Il2CppObjectPool to get a
      // managed GameObject wrapper for it.
      return pointer == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
    
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the runtime's GC write barrier rather than a plain pointer write,
      // so the collector is told about the new reference held by this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangerIndicatorPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write pattern as dangerIndicatorPrefab, against its own field handle.
  /// </summary>
  public unsafe GameObject dropImpactEffectPrefab
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropImpactEffectPrefab);
      IntPtr pointer = *(IntPtr*) num;
      return pointer == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
    
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropImpactEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same read and write pattern as dangerIndicatorPrefab, against its own field handle.
  /// </summary>
  public unsafe GameObject bounceImpactEffectPrefab
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceImpactEffectPrefab);
      IntPtr pointer = *(IntPtr*) num;
      return pointer == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(pointer);
    }
    
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceImpactEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Field handles are set once by the static constructor and only read afterwards; the accessors
  /// need them to find each field's offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_dangerIndicatorPrefab;

  private static readonly IntPtr NativeFieldInfoPtr_dropImpactEffectPrefab;

  private static readonly IntPtr NativeFieldInfoPtr_bounceImpactEffectPrefab;

  /// <summary>
  /// Method handles resolved from metadata tokens in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_ShowDamageIndicator_Public_Void_Vector3_Single_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_PlayDropImpactEffect_Public_Void_Vector3_0;

  private static readonly IntPtr NativeMethodInfoPtr_PlayBounceImpactEffect_Public_Void_Vector3_0;
  
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  [CallerCount(104)]
  [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BounceEventEnemyEffectPlayer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr))
  {
    IntPtr num2;
    // The chained constructor has already allocated a fresh native object of this class and bound
    // this wrapper to it; this call then runs the native parameterless constructor on that object,
    // and any exception it reports is rethrown here.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(BounceEventEnemyEffectPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num2);
    Il2CppException.RaiseExceptionIfNecessary(num2);
  }

  static BounceEventEnemyEffectPlayer()
  {
      // Looks up the native class by assembly name, an empty namespace and the class name; every
      // later lookup in this constructor depends on this pointer.
      Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BounceEventEnemyEffectPlayer");
      // Initializes the native class before its fields and methods are resolved from it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr);
      BounceEventEnemyEffectPlayer.NativeFieldInfoPtr_dangerIndicatorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr, "dangerIndicatorPrefab");
      BounceEventEnemyEffectPlayer.NativeFieldInfoPtr_dropImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr, "dropImpactEffectPrefab");
      BounceEventEnemyEffectPlayer.NativeFieldInfoPtr_bounceImpactEffectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr, "bounceImpactEffectPrefab");
      // These four handles are looked up by metadata token rather than by name.
      BounceEventEnemyEffectPlayer.NativeMethodInfoPtr_ShowDamageIndicator_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr, 100666346);
      BounceEventEnemyEffectPlayer.NativeMethodInfoPtr_PlayDropImpactEffect_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr, 100666347);
      BounceEventEnemyEffectPlayer.NativeMethodInfoPtr_PlayBounceImpactEffect_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr, 100666348);
      BounceEventEnemyEffectPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr, 100666349);
      IntPtr cls = Il2CppClassPointerStore<BounceEventEnemyEffectPlayer>.NativeClassPtr;
      // The remaining handles are matched by method name plus the full type names of the return
      // value and of each parameter, so these strings must match the native signatures exactly.
      NativeMethodInfoPtr_SetIsBox_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetIsBox", "System.Void", "System.Boolean");
      NativeMethodInfoPtr_SetDropPositions_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetDropPositions", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3");
      NativeMethodInfoPtr_TransitionToDrop_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "TransitionToDrop", "System.Void");
      NativeMethodInfoPtr_SetIsDropped_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetIsDropped", "System.Void", "System.Boolean");
      NativeMethodInfoPtr_SetBouncePositions_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(cls, false, "SetBouncePositions", "System.Void", "UnityEngine.Vector3");
      NativeMethodInfoPtr_TransitionToBounce_Public_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "TransitionToBounce", "System.Void");
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor; the
  /// parameterless constructor chains here right after allocating.
  /// </summary>
  public BounceEventEnemyEffectPlayer(IntPtr pointer)
    : base(pointer)
  {
  }

  // The drop and bounce effects, resolved by name: whether a box shows, the arc's positions, and
  // the start of each effect.
  private static readonly IntPtr NativeMethodInfoPtr_SetIsBox_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetDropPositions_Public_Void_Vector3_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_TransitionToDrop_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetIsDropped_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetBouncePositions_Public_Void_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_TransitionToBounce_Public_Void_0;

  /// <summary>
  /// Shared by the wrappers below: passes this object's native address as the receiver and discards
  /// the result, since each wrapped method returns void.
  /// </summary>
  private unsafe void InvokeNative(IntPtr method, void** args)
  {
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
    // A non-zero exception pointer from the native call becomes a managed exception thrown here.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public unsafe void SetIsBox(bool isBox)
  {
    // Arguments go as an array of addresses, one per native parameter; pointing at the parameter's
    // copy on this stack frame is fine because the invoke finishes before this method returns.
    void** args = stackalloc void*[1];
    args[0] = &isBox;
    InvokeNative(NativeMethodInfoPtr_SetIsBox_Public_Void_Boolean_0, args);
  }

  public unsafe void SetDropPositions(Vector3 startPosition, Vector3 endPosition)
  {
    void** args = stackalloc void*[2];
    // Slots follow the native parameter order, start in slot 0 and end in slot 1; swapping them
    // would swap the two positions on the native side.
    args[0] = &startPosition;
    args[1] = &endPosition;
    InvokeNative(NativeMethodInfoPtr_SetDropPositions_Public_Void_Vector3_Vector3_0, args);
  }

  /// <summary>
  /// The native method takes no parameters, so a null argument array is passed.
  /// </summary>
  public unsafe void TransitionToDrop() => InvokeNative(NativeMethodInfoPtr_TransitionToDrop_Public_Void_0, null);

  public unsafe void SetIsDropped(bool isDropped)
  {
    void** args = stackalloc void*[1];
    args[0] = &isDropped;
    InvokeNative(NativeMethodInfoPtr_SetIsDropped_Public_Void_Boolean_0, args);
  }

  /// <summary>
  /// Only one position is passed here, where SetDropPositions takes a start and an end.
  /// </summary>
  public unsafe void SetBouncePositions(Vector3 startPosition)
  {
    void** args = stackalloc void*[1];
    args[0] = &startPosition;
    InvokeNative(NativeMethodInfoPtr_SetBouncePositions_Public_Void_Vector3_0, args);
  }

  /// <summary>
  /// No parameters, so a null argument array is passed, as in TransitionToDrop.
  /// </summary>
  public unsafe void TransitionToBounce() => InvokeNative(NativeMethodInfoPtr_TransitionToBounce_Public_Void_0, null);
}
