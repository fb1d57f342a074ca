/*
 * Wraps a native IL2CPP SpellAttributes object so managed code can read its level, element,
 * infusion count, damage and time figures, and add improvements. The static constructor resolves
 * the native class, its fields by name and its methods by metadata token, and stores the results
 * in static fields. Every wrapper member relies on those cached pointers, so that constructor must
 * finish before any member is used. Property getters and AddImprovement call into native code
 * through il2cpp_runtime_invoke and rethrow any native exception. The backing-field and stats
 * properties instead read or write the object's memory directly at the field's offset. Each
 * wrapper also keeps a managed SpellDetails list of modifiers, which the lookup helpers search.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

/// <summary>
/// Managed proxy holding a pointer to a native object. All state lives on the native side except
/// SpellDetails, which exists only on this wrapper.
/// </summary>
public class SpellAttributes : Il2CppSystem.Object
{
  /// <summary>
  /// Handles to native field descriptions, filled in by the static constructor. They are only
  /// passed to il2cpp_field_get_offset or il2cpp_field_static_get_value.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__Element_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__AmountOfInfusions_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__TotalPerformedDamage_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__StartTime_k__BackingField;
  private static readonly nint NativeFieldInfoPtr_BaseSpellCriticalChance;
  private static readonly nint NativeFieldInfoPtr_BaseSpellCriticalDamage;
  private static readonly nint NativeFieldInfoPtr_stats;
  /// <summary>
  /// Native method handles resolved by token in the static constructor; the wrappers below pass
  /// them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_Element_Public_get_ElementType_0;
  private static readonly nint NativeMethodInfoPtr_set_Element_Private_set_Void_ElementType_0;
  private static readonly nint NativeMethodInfoPtr_get_AmountOfInfusions_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_AmountOfInfusions_Public_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_TotalPerformedDamage_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_set_TotalPerformedDamage_Private_set_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_set_StartTime_Public_set_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_get_Dps_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_BaseStat_SpellType_0;
  private static readonly nint NativeMethodInfoPtr_GetStatCalculationType_Private_StatCalculationType_SpellType_StatType_0;
  private static readonly nint NativeMethodInfoPtr_AddImprovement_Public_Void_StatModifier_0;
  private static readonly nint NativeMethodInfoPtr_GetValueWithExtraModifiers_Public_Single_StatType_Stat_0;
  private static readonly nint NativeMethodInfoPtr_GetValue_Public_Single_StatType_0;
  private static readonly nint NativeMethodInfoPtr_GetSumOfNonStartingModifiers_Public_Single_StatType_0;
  private static readonly nint NativeMethodInfoPtr_AddPerformedDamage_Public_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_SetElement_Public_Void_ElementType_0;
  static SpellAttributes()
  {
    // The class pointer must come first: every later field and method lookup takes it, and the
    // constructor passes it to il2cpp_object_new.
    Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellAttributes");
    // Running the class initializer before any access gives the static fields read by
    // BaseSpellCriticalChance and BaseSpellCriticalDamage their initialised values.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr);
    // Auto-property values are located through their backing-field names; the direct-memory
    // properties below use these handles.
    SpellAttributes.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, "<Level>k__BackingField");
    SpellAttributes.NativeFieldInfoPtr__Element_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, "<Element>k__BackingField");
    SpellAttributes.NativeFieldInfoPtr__AmountOfInfusions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, "<AmountOfInfusions>k__BackingField");
    SpellAttributes.NativeFieldInfoPtr__TotalPerformedDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, "<TotalPerformedDamage>k__BackingField");
    SpellAttributes.NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, "<StartTime>k__BackingField");
    SpellAttributes.NativeFieldInfoPtr_BaseSpellCriticalChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, "BaseSpellCriticalChance");
    SpellAttributes.NativeFieldInfoPtr_BaseSpellCriticalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, "BaseSpellCriticalDamage");
    SpellAttributes.NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, "stats");
    // Methods are looked up by metadata token, and each result is kept in the field whose name
    // records the member's name, visibility and signature.
    SpellAttributes.NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671626);
    SpellAttributes.NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671627);
    SpellAttributes.NativeMethodInfoPtr_get_Element_Public_get_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671628);
    SpellAttributes.NativeMethodInfoPtr_set_Element_Private_set_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671629);
    SpellAttributes.NativeMethodInfoPtr_get_AmountOfInfusions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671630);
    SpellAttributes.NativeMethodInfoPtr_set_AmountOfInfusions_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671631);
    SpellAttributes.NativeMethodInfoPtr_get_TotalPerformedDamage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671632);
    SpellAttributes.NativeMethodInfoPtr_set_TotalPerformedDamage_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671633);
    SpellAttributes.NativeMethodInfoPtr_get_StartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671634);
    SpellAttributes.NativeMethodInfoPtr_set_StartTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671635);
    SpellAttributes.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671636);
    SpellAttributes.NativeMethodInfoPtr_get_Dps_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671637);
    SpellAttributes.NativeMethodInfoPtr__ctor_Public_Void_List_1_BaseStat_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671638);
    SpellAttributes.NativeMethodInfoPtr_GetStatCalculationType_Private_StatCalculationType_SpellType_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671639);
    SpellAttributes.NativeMethodInfoPtr_AddImprovement_Public_Void_StatModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671640);
    SpellAttributes.NativeMethodInfoPtr_GetValueWithExtraModifiers_Public_Single_StatType_Stat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671641);
    SpellAttributes.NativeMethodInfoPtr_GetValue_Public_Single_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671642);
    SpellAttributes.NativeMethodInfoPtr_GetSumOfNonStartingModifiers_Public_Single_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671643);
    SpellAttributes.NativeMethodInfoPtr_AddPerformedDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671644);
    SpellAttributes.NativeMethodInfoPtr_SetElement_Public_Void_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr, 100671645);
  }

  /// <summary>
  /// Reads the level through the native getter. There is no managed setter, so a managed change has
  /// to go through _Level_k__BackingField.
  /// </summary>
  public unsafe int Level
  {
    [CallerCount(4)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // This first call's result is discarded. It only checks that the wrapper has a native object
      // before anything else runs.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc = new nint();
      // The getter takes no arguments, so a null argument array is passed.
      nint* voidPtr = (nint*) null;
      // il2cpp_runtime_invoke returns the int boxed as a native object, and it reports a native
      // exception through exc instead of throwing.
      nint num = IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      // This must run before the unbox, because a native getter that threw leaves no boxed result
      // to read.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox gives the address of the value inside the box, and that address is
      // read as an int.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Same invoke-and-unbox steps as Level, but the value in the box is read as the enum.
  /// </summary>
  public unsafe ElementType Element
  {
    [CallerCount(1)] [CachedScanResults(RefRangeStart = 4, RefRangeEnd = 5, XrefRangeStart = 4, XrefRangeEnd = 5, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc = new nint();
      nint* voidPtr = (nint*) null;
      nint num = IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr_get_Element_Public_get_ElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(ElementType*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Read through the native getter. A managed write is only possible through
  /// _AmountOfInfusions_k__BackingField, which skips the native accessor.
  /// </summary>
  public unsafe int AmountOfInfusions
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc = new nint();
      nint* voidPtr = (nint*) null;
      nint num = IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr_get_AmountOfInfusions_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// A float held natively, so the unboxed address is read as a float rather than an int.
  /// </summary>
  public unsafe float TotalPerformedDamage
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc = new nint();
      nint* voidPtr = (nint*) null;
      nint num = IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr_get_TotalPerformedDamage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Reads the native start time the same way; changing it from managed code goes through
  /// _StartTime_k__BackingField.
  /// </summary>
  public unsafe float StartTime
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc = new nint();
      nint* voidPtr = (nint*) null;
      nint num = IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr_get_StartTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Has no backing field handle here; the value is whatever the native getter returns at the
  /// moment of each call.
  /// </summary>
  public unsafe float TotalTime
  {
    [CachedScanResults(RefRangeStart = 83056, RefRangeEnd = 83057, XrefRangeStart = 83055, XrefRangeEnd = 83056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc = new nint();
      nint* voidPtr = (nint*) null;
      nint num = IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Computed by the native getter on every read, with no managed caching, so two reads can differ
  /// as damage and time change.
  /// </summary>
  public unsafe float Dps
  {
    [CallerCount(1)] [CachedScanResults(RefRangeStart = 83058, RefRangeEnd = 83059, XrefRangeStart = 83057, XrefRangeEnd = 83058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      nint exc = new nint();
      nint* voidPtr = (nint*) null;
      nint num = IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr_get_Dps_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Hands the modifier to the native method. It does not add to SpellDetails, so the managed list
  /// and the native state are updated separately.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 83097, RefRangeEnd = 83099, XrefRangeStart = 83095, XrefRangeEnd = 83097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void AddImprovement(StatModifier modifier)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint exc = new nint();
    // A one-slot argument array on the stack; a reference-type argument goes in as its native
    // object pointer.
    nint* voidPtr = stackalloc nint[1];
    *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) modifier);
    // The returned value is ignored because the native method returns void.
    nint num = IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr_AddImprovement_Public_Void_StatModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object. Every other constructor chains to this one, which is where
  /// SpellDetails receives its empty list.
  /// </summary>
  public SpellAttributes(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a fresh native object, wraps it, then runs its native constructor with the stats
  /// list and spell type.
  /// </summary>
  public unsafe SpellAttributes(Il2CppSystem.Collections.Generic.List<BaseStat> stats, SpellType spellType)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellAttributes>.NativeClassPtr))
  {
    // Arguments are passed as pointers. The list goes as its native object pointer, and the enum
    // as the address of the parameter, which stays valid for the synchronous call.
    void** args = stackalloc void*[2] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stats), &spellType };
    IL2CPP.il2cpp_runtime_invoke(SpellAttributes.NativeMethodInfoPtr__ctor_Public_Void_List_1_BaseStat_SpellType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
    // A throwing native constructor surfaces here, after the native object has already been
    // allocated and wrapped.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The attributes of a spell type for one of its configured stats: made natively from that stat,
  /// and holding it as the spell's modifier.
  /// </summary>
  public SpellAttributes(SpellType spellType, BaseStat config)
    : this(new Il2CppSystem.Collections.Generic.List<BaseStat> { config }, spellType)
  {
    // By this point the chained constructors have built the native object and initialised
    // SpellDetails. The stat type and value are read from config once, so the new modifier does
    // not follow later changes to config.
    SpellDetails.Add(new StaticStatModifier { StatType = config.Stat, Value = config.Value });
  }

  /// <summary>The spell's modifiers as PlayerStats keeps them, on the managed side.</summary>
  public readonly List<StatModifier> SpellDetails = new();

  /// <summary>
  /// List.Find scans in insertion order and returns the first match, or null when nothing matches.
  /// With entries for A, then B, then A, asking for A returns the first A.
  /// </summary>
  public StatModifier GetModifier(StatType statType) => SpellDetails.Find(modifier => modifier.GetStatType() == statType);

  /// <summary>
  /// True when any entry has the stat type; it costs the same linear scan as GetModifier.
  /// </summary>
  public bool HasModifier(StatType statType) => GetModifier(statType) != null;

  /// <summary>
  /// On false, modifier is null rather than left unset, because the assignment happens before the
  /// comparison.
  /// </summary>
  public bool TryGetModifier(StatType statType, out StatModifier modifier) => (modifier = GetModifier(statType)) != null;

  /// <summary>
  /// Reads and writes the native field in place, at this object's address plus the field offset, so
  /// whatever the native accessors would do is skipped.
  /// </summary>
  public unsafe int _Level_k__BackingField
  {
    get
    {
      // The offset is looked up on every access. For example, an offset of 16 means the int is
      // read at the object's address plus 16.
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__Level_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__Level_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the enum field. The value is stored as given, with no check that it is a
  /// defined ElementType.
  /// </summary>
  public unsafe ElementType _Element_k__BackingField
  {
    get
    {
      return *(ElementType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__Element_k__BackingField));
    }
    set
    {
      *(ElementType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__Element_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Same direct field access for the infusion count; a negative or otherwise out-of-range int is
  /// stored unchanged.
  /// </summary>
  public unsafe int _AmountOfInfusions_k__BackingField
  {
    get
    {
      return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__AmountOfInfusions_k__BackingField));
    }
    set
    {
      *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__AmountOfInfusions_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Writing here replaces the running damage total outright in native memory.
  /// </summary>
  public unsafe float _TotalPerformedDamage_k__BackingField
  {
    get
    {
      return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__TotalPerformedDamage_k__BackingField));
    }
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__TotalPerformedDamage_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct float access to the start time field, using the same address-plus-offset arithmetic as
  /// the other backing fields.
  /// </summary>
  public unsafe float _StartTime_k__BackingField
  {
    get
    {
      return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__StartTime_k__BackingField));
    }
    set
    {
      *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr__StartTime_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Copies the static field's current value into a local through the runtime. There is no setter.
  /// </summary>
  public static unsafe float BaseSpellCriticalChance
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(SpellAttributes.NativeFieldInfoPtr_BaseSpellCriticalChance, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Read the same way as BaseSpellCriticalChance, copying the static float out of native storage
  /// on each call.
  /// </summary>
  public static unsafe float BaseSpellCriticalDamage
  {
    get
    {
      float num;
      IL2CPP.il2cpp_field_static_get_value(SpellAttributes.NativeFieldInfoPtr_BaseSpellCriticalDamage, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// A reference field: reading turns the stored pointer into a wrapper, and writing goes through
  /// the garbage collector's write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Stat> stats
  {
    get
    {
      IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr num1 = (IntPtr) intPtr1 + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr_stats);
      // Reads the raw object pointer stored in the field.
      IntPtr intPtr2 = *(IntPtr*) num1;
      // A zero pointer maps to null; otherwise the object pool supplies a wrapper for that native
      // list.
      Il2CppSystem.Collections.Generic.List<Stat> list = intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Stat>>(intPtr2);
      return list;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The write barrier lets the native garbage collector see the new reference, which a plain
      // store like those in the value-type fields would not. A null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(SpellAttributes.NativeFieldInfoPtr_stats)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
