/*
 * Wraps a native IL2CPP object that holds one bomb's settings: a float range, split and bounce
 * counters, a healing flag, the last BombAction, and references to a damage-info object and a
 * prefab container. The static constructor resolves the native class and its field and method
 * handles once. Every property then reads or writes the native object's memory at that field's
 * offset, so no managed copy of any value is kept. Instances come from wrapping an existing native
 * pointer or from the copy constructor, which allocates a fresh native object and lets native code
 * fill it.
 */
#nullable enable
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public class BombLauncherBombConfiguration : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_ExplosionRange;
  private static readonly IntPtr NativeFieldInfoPtr_SplitsLeft;
  private static readonly IntPtr NativeFieldInfoPtr_TotalSplits;
  private static readonly IntPtr NativeFieldInfoPtr_BouncesLeft;
  private static readonly IntPtr NativeFieldInfoPtr_TotalBounces;
  private static readonly IntPtr NativeFieldInfoPtr_HealingEnabled;
  private static readonly IntPtr NativeFieldInfoPtr_LastAction;
  private static readonly IntPtr NativeFieldInfoPtr_DamageInfo;
  private static readonly IntPtr NativeFieldInfoPtr_PrefabContainer;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Boolean_PlayerSpellDamageInfo_SpellPrefabContainer_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BombLauncherBombConfiguration_0;

  /// <summary>
  /// Runs once before the type is first used. The class pointer must be stored first because every
  /// field and method lookup below is made against it, and il2cpp_runtime_class_init runs the
  /// native static initializer before any instance is touched.
  /// </summary>
  static BombLauncherBombConfiguration()
  {
    Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BombLauncherBombConfiguration");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr);
    // Fields are looked up by their native names, so these strings must match the native class
    // exactly.
    BombLauncherBombConfiguration.NativeFieldInfoPtr_ExplosionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "ExplosionRange");
    BombLauncherBombConfiguration.NativeFieldInfoPtr_SplitsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "SplitsLeft");
    BombLauncherBombConfiguration.NativeFieldInfoPtr_TotalSplits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "TotalSplits");
    BombLauncherBombConfiguration.NativeFieldInfoPtr_BouncesLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "BouncesLeft");
    BombLauncherBombConfiguration.NativeFieldInfoPtr_TotalBounces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "TotalBounces");
    BombLauncherBombConfiguration.NativeFieldInfoPtr_HealingEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "HealingEnabled");
    BombLauncherBombConfiguration.NativeFieldInfoPtr_LastAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "LastAction");
    BombLauncherBombConfiguration.NativeFieldInfoPtr_DamageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "DamageInfo");
    BombLauncherBombConfiguration.NativeFieldInfoPtr_PrefabContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, "PrefabContainer");
    // Methods are looked up by metadata token rather than by name, which tells apart constructors
    // that share the name .ctor.
    BombLauncherBombConfiguration.NativeMethodInfoPtr__ctor_Public_Void_Single_Int32_Int32_Boolean_PlayerSpellDamageInfo_SpellPrefabContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, 100671747);
    BombLauncherBombConfiguration.NativeMethodInfoPtr__ctor_Public_Void_BombLauncherBombConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr, 100671748);
  }

  /// <summary>
  /// The chained this(IntPtr) call first allocates an empty native object of this class and binds
  /// this wrapper to it. The body then runs the native one-argument constructor on that object with
  /// infoToCopy as the source, so native code sets the copy's fields.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84099, XrefRangeEnd = 84100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe BombLauncherBombConfiguration(BombLauncherBombConfiguration infoToCopy)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombLauncherBombConfiguration>.NativeClassPtr))
  {
    IntPtr obj;
    // The native invoke takes an array of argument pointers, and this single stack slot holds the
    // native pointer of infoToCopy.
    IntPtr* voidPP = stackalloc IntPtr[1];
    *(IntPtr*) voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) infoToCopy);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(BombLauncherBombConfiguration.NativeMethodInfoPtr__ctor_Public_Void_BombLauncherBombConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out obj);
    // A native exception reported through obj is thrown here as a managed exception, so a failed
    // copy reaches the caller.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without allocating one or running any native
  /// constructor; the copy constructor relies on this.
  /// </summary>
  public BombLauncherBombConfiguration(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe float ExplosionRange
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The field offset is queried on each access. For example, with an offset of 16 the getter
      // returns the four bytes starting 16 bytes past the object's address as a float.
      return *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_ExplosionRange));
    }
    
    set
    {
      // The value is written straight into native memory, so no native setter, validation or side
      // effect runs.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_ExplosionRange)) = value;
    }
  }

  /// <summary>
  /// These accessors do not keep SplitsLeft between zero and TotalSplits; any int is stored as
  /// given.
  /// </summary>
  public unsafe int SplitsLeft
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_SplitsLeft));
    }
    
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_SplitsLeft)) = value;
    }
  }

  public unsafe int TotalSplits
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_TotalSplits));
    }
  
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_TotalSplits)) = value;
    }
  }

  /// <summary>
  /// Like the split counters, BouncesLeft and TotalBounces are stored unchecked, and negative
  /// values are allowed.
  /// </summary>
  public unsafe int BouncesLeft
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_BouncesLeft));
    }
    
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_BouncesLeft)) = value;
    }
  }

  public unsafe int TotalBounces
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_TotalBounces));
    }
    
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_TotalBounces)) = value;
    }
  }

  public unsafe bool HealingEnabled
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A C# bool is one byte, so only that byte at the field offset is read or written.
      return *(bool*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_HealingEnabled));
    }
    
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(bool*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_HealingEnabled)) = value;
    }
  }

  public unsafe BombAction LastAction
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The access width is the size of BombAction's underlying type, which has to match the
      // native field's layout.
      return *(BombAction*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_LastAction));
    }
    
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(BombAction*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_LastAction)) = value;
    }
  }

  public unsafe PlayerSpellDamageInfo DamageInfo
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_DamageInfo));
      // A zero pointer means the native field is empty and gives null. Any other pointer goes
      // through Il2CppObjectPool, which supplies the managed wrapper for that native object.
      return num == new IntPtr() ? (PlayerSpellDamageInfo) null : Il2CppObjectPool.Get<PlayerSpellDamageInfo>(num);
    }
    
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so that the
      // native garbage collector records the new reference. A null value is stored as a zero
      // pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_DamageInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe SpellPrefabContainer PrefabContainer
  {
    get
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_PrefabContainer));
      // This property follows the same pattern as DamageInfo: zero reads back as null, and the
      // setter below uses the write barrier.
      return num == new IntPtr() ? (SpellPrefabContainer) null : Il2CppObjectPool.Get<SpellPrefabContainer>(num);
    }
    
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(BombLauncherBombConfiguration.NativeFieldInfoPtr_PrefabContainer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
