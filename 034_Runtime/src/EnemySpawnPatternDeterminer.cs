/*
 * Exposes a native IL2CPP class that works with lists of spawn points and enemies, plus two nested
 * native classes, as managed types whose members forward every call into the native runtime. The
 * static constructors run first and resolve the class, field and method handles that all later
 * calls depend on. Each method packs its arguments into a stack array of pointers, runs the native
 * method on this object's native pointer, rethrows any native exception, and then wraps or unboxes
 * the result. Properties do not call native code; they read and write the native object's memory
 * directly at field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Attributes = Il2CppInterop.Common.Attributes;

/// <summary>
/// Instances hold no state of their own: each member resolves this wrapper to its native pointer
/// and reads or calls through it. Constructing from the two lists creates a fresh native object,
/// and the pointer constructor wraps one that already exists.
/// </summary>
public class EnemySpawnPatternDeterminer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles stay fixed after the static constructor and are turned into byte offsets on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_allSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_allEnemies;
    /// <summary>
    /// Handle for the native two-list constructor, used only by the matching managed constructor
    /// below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_EnemySpawnPoint_List_1_Enemy_0;

    /// <summary>
    /// The class pointer must be stored before any other lookup, because every field and method
    /// lookup here takes it as its first argument. Class init runs before the lookups so the native
    /// static state exists before any handle is used.
    /// </summary>
    static EnemySpawnPatternDeterminer()
    {
      // The lookup uses assembly "Runtime.dll", an empty namespace and the plain class name; a
      // change to any of the three breaks every later lookup.
      Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemySpawnPatternDeterminer");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr);
      // Fields are found by their native names, so these strings must match the native field names
      // exactly.
      EnemySpawnPatternDeterminer.NativeFieldInfoPtr_allSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, "allSpawnPoints");
      EnemySpawnPatternDeterminer.NativeFieldInfoPtr_allEnemies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, "allEnemies");
      // Methods are found by metadata token rather than by name, so each token selects exactly one
      // native method no matter how names overlap.
      EnemySpawnPatternDeterminer.NativeMethodInfoPtr__ctor_Public_Void_List_1_EnemySpawnPoint_List_1_Enemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, 100665704);
      // These static readonly fields are declared further down the class, but C# lets a static
      // constructor assign them from any position.
      EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetPattern_Public_List_1_EnemySpawnPoint_WaveConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, 100665705);
      EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetUnobstructedSpawnPoints_Private_IEnumerable_1_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, 100665706);
      EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetPatternThatWouldBlockPlayerMovement_Public_List_1_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, 100665707);
      EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetQuietSpawnPoints_Public_List_1_EnemySpawnPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, 100665708);
      EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetGroupPoints_Public_List_1_EnemySpawnPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, 100665709);
      EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetRandomSpawnPoints_Public_List_1_EnemySpawnPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, 100665710);
      EnemySpawnPatternDeterminer.NativeMethodInfoPtr__GetQuietSpawnPoints_b__6_0_Private_Single_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, 100665711);
    }

    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object so that this wrapper
    /// has a valid pointer before the native constructor runs on it.
    /// </summary>
    [Attributes.CallerCount(32)]
    [Attributes.CachedScanResults(RefRangeStart = 22932, RefRangeEnd = 22964, XrefRangeStart = 22932, XrefRangeEnd = 22964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnemySpawnPatternDeterminer(List<EnemySpawnPoint> allSpawnPoints, List<Enemy> allEnemies)  : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr))
    {
      // Receives a native exception pointer from the invoke; it stays zero when the call succeeds.
      IntPtr exc = default(IntPtr);
      // Two slots hold the arguments in native parameter order: spawn points in slot 0 and enemies
      // in slot 1. Swapping them would hand each native parameter a list of the wrong element
      // type.
      void** intPtrPtr = stackalloc void*[2];
      *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(allSpawnPoints);
      intPtrPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(allEnemies);
      // The constructor's return value is discarded; only the exception output matters here.
      IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.NativeMethodInfoPtr__ctor_Public_Void_List_1_EnemySpawnPoint_List_1_Enemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      // A non-zero exc is turned into a managed exception thrown here, so a native failure stops
      // construction before the wrapper is handed to the caller.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each of these method handles is assigned once in the static constructor and used only by the
    /// wrapper method of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPattern_Public_List_1_EnemySpawnPoint_WaveConfiguration_0;
    private static readonly nint NativeMethodInfoPtr_GetUnobstructedSpawnPoints_Private_IEnumerable_1_EnemySpawnPoint_0;
    private static readonly nint NativeMethodInfoPtr_GetPatternThatWouldBlockPlayerMovement_Public_List_1_EnemySpawnPoint_0;
    private static readonly nint NativeMethodInfoPtr_GetQuietSpawnPoints_Public_List_1_EnemySpawnPoint_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetGroupPoints_Public_List_1_EnemySpawnPoint_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomSpawnPoints_Public_List_1_EnemySpawnPoint_Int32_0;
    /// <summary>
    /// Forwards one argument to the native method and returns its list wrapped, or null.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 36612, RefRangeEnd = 36613, XrefRangeStart = 36599, XrefRangeEnd = 36612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<EnemySpawnPoint> GetPattern(WaveConfiguration waveConfiguration)
    {
      IntPtr exc = default(IntPtr);
      // One slot for the single parameter.
      void** intPtrPtr = stackalloc void*[1];
      *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(waveConfiguration);
      // The instance is passed with the NotNull conversion because the native method runs on this
      // object.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetPattern_Public_List_1_EnemySpawnPoint_WaveConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      // A zero result pointer maps to null; any other value is wrapped as a managed list over the
      // native list, so the caller sees native data, not a separate copy made by this method.
      return ptr == IntPtr.Zero ? (List<EnemySpawnPoint>) null : Il2CppObjectPool.Get<List<EnemySpawnPoint>>(ptr);
    }
    /// <summary>
    /// Takes no arguments and returns the native sequence as an interface wrapper.
    /// </summary>
    [Attributes.CallerCount(5)]
    [Attributes.CachedScanResults(RefRangeStart = 36629, RefRangeEnd = 36634, XrefRangeStart = 36613, XrefRangeEnd = 36629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerable<EnemySpawnPoint> GetUnobstructedSpawnPoints()
    {
      IntPtr exc = new IntPtr();
      // With no parameters the argument array is a null pointer instead of a stack allocation.
      void** intPtrPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetUnobstructedSpawnPoints_Private_IEnumerable_1_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      // The result is exposed only through the enumerable interface wrapper; a zero pointer
      // becomes null.
      return ptr == IntPtr.Zero ? (IEnumerable<EnemySpawnPoint>) null : Il2CppObjectPool.Get<IEnumerable<EnemySpawnPoint>>(ptr);
    }
    /// <summary>
    /// Same no-argument shape as the method above, but the result is wrapped as a list.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36634, XrefRangeEnd = 36672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe List<EnemySpawnPoint> GetPatternThatWouldBlockPlayerMovement()
    {
      IntPtr exc = new IntPtr();
      void** intPtrPtr = (void**) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.NativeMethodInfoPtr_GetPatternThatWouldBlockPlayerMovement_Public_List_1_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr = num;
      // Zero maps to null, as in the other list-returning wrappers.
      return ptr == IntPtr.Zero ? (List<EnemySpawnPoint>) null : Il2CppObjectPool.Get<List<EnemySpawnPoint>>(ptr);
    }

    /// <summary>
    /// Handle for the native float-returning method that takes one spawn point.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__GetQuietSpawnPoints_b__6_0_Private_Single_EnemySpawnPoint_0;
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36742, XrefRangeEnd = 36756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float _GetQuietSpawnPoints_b__6_0(EnemySpawnPoint spawnPoint)
    {
      IntPtr exc = default(IntPtr);
      void** intPtrPtr = stackalloc void*[1];
      *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.NativeMethodInfoPtr__GetQuietSpawnPoints_b__6_0_Private_Single_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unlike the reference-returning wrappers there is no zero check, so this line relies on the
      // native call returning a boxed value.
      return *(float*) IL2CPP.il2cpp_object_unbox(num);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the two-list
    /// constructor chains here after allocating.
    /// </summary>
    public EnemySpawnPatternDeterminer(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The getter reads the field straight from native memory at object address plus field offset,
    /// so no native getter code runs.
    /// </summary>
    public unsafe List<EnemySpawnPoint> allSpawnPoints
    {
      get
      {
        // The offset is asked for on every access rather than cached; the field handle it uses is
        // the one resolved in the static constructor.
        IntPtr field = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternDeterminer.NativeFieldInfoPtr_allSpawnPoints));
        // A zero stored pointer means the native field is empty and maps to null.
        return field == IntPtr.Zero ? (List<EnemySpawnPoint>) null : Il2CppObjectPool.Get<List<EnemySpawnPoint>>(field);
      }
      set
      {
        // The setter needs the raw object pointer twice: as the owner object and as the base for
        // the field address.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The store goes through the garbage collector write barrier rather than a plain pointer
        // write, so the collector is told about the new reference held in this field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternDeterminer.NativeFieldInfoPtr_allSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same layout and access rules as allSpawnPoints, with enemies as the element type.
    /// </summary>
    public unsafe List<Enemy> allEnemies
    {
      get
      {
        // Reads the enemies field at its own offset, which is separate from the spawn point
        // field's offset.
        IntPtr field = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternDeterminer.NativeFieldInfoPtr_allEnemies));
        return field == IntPtr.Zero ? (List<Enemy>) null : Il2CppObjectPool.Get<List<Enemy>>(field);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores through the write barrier, as the spawn point setter does.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternDeterminer.NativeFieldInfoPtr_allEnemies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    //
    // Nested Types
    //
    [Serializable]
    [Attributes.ObfuscatedName("EnemySpawnPatternDeterminer+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Seven static field handles: one for the shared instance __9 and six for cached delegate
      /// fields, each of which matches one of the float, bool or pattern methods below.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr___9;
      private static readonly nint NativeFieldInfoPtr___9__4_0;
      private static readonly nint NativeFieldInfoPtr___9__5_0;
      private static readonly nint NativeFieldInfoPtr___9__5_2;
      private static readonly nint NativeFieldInfoPtr___9__5_1;
      private static readonly nint NativeFieldInfoPtr___9__7_0;
      private static readonly nint NativeFieldInfoPtr___9__8_0;

      /// <summary>
      /// Resolves this type as a nested type of the outer class, so the outer class pointer must
      /// already be set when this runs.
      /// </summary>
      static __c()
      {
        // The nested type is looked up by its native name "<>c" under the outer class pointer.
        Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr);
        // "<>9" is the static field that holds the single shared instance exposed by __9.
        EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, "<>9");
        // The delegate fields are found by name, so their declaration order here does not matter;
        // 5_2 is resolved before 5_1 with no effect.
        EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, "<>9__4_0");
        EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, "<>9__5_0");
        EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, "<>9__5_2");
        EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, "<>9__5_1");
        EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, "<>9__7_0");
        EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, "<>9__8_0");
        // As in the outer class, methods are resolved by token, one handle per wrapper below.
        EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, 100665713);
        EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetUnobstructedSpawnPoints_b__4_0_Internal_Boolean_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, 100665714);
        EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_0_Internal_EnemySpawnPointPattern_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, 100665715);
        EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_1_Internal_Single_IGrouping_2_EnemySpawnPointPattern_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, 100665716);
        EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_2_Internal_Single_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, 100665717);
        EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetGroupPoints_b__7_0_Internal_Single_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, 100665718);
        EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetRandomSpawnPoints_b__8_0_Internal_Single_EnemySpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c>.NativeClassPtr, 100665719);
      }

      /// <summary>
      /// Allocates a native instance and runs its parameterless native constructor on it, following
      /// the outer constructor's pattern.
      /// </summary>
      [Attributes.CallerCount(2235)]
      [Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        // No parameters, so no argument array is allocated.
        void** intPtrPtr = (void**) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        // A native constructor failure is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__GetUnobstructedSpawnPoints_b__4_0_Internal_Boolean_EnemySpawnPoint_0;
      [Attributes.CallerCount(0)]
      [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool _GetUnobstructedSpawnPoints_b__4_0(EnemySpawnPoint spawnPoint)
      {
        IntPtr exc = default(IntPtr);
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetUnobstructedSpawnPoints_b__4_0_Internal_Boolean_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool straight from the returned box, with no zero check.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Handle for the method that maps a spawn point to a pattern value.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_0_Internal_EnemySpawnPointPattern_EnemySpawnPoint_0;
      [Attributes.CallerCount(0)]
      public unsafe EnemySpawnPointPattern _GetPatternThatWouldBlockPlayerMovement_b__5_0(
        EnemySpawnPoint spawnPoint)
      {
        IntPtr exc = default(IntPtr);
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_0_Internal_EnemySpawnPointPattern_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pattern value is copied out of the native box.
        return *(EnemySpawnPointPattern*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Handle for the method that scores a group of spawn points sharing one pattern key.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_1_Internal_Single_IGrouping_2_EnemySpawnPointPattern_EnemySpawnPoint_0;
      [Attributes.CallerCount(0)]
      [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36571, XrefRangeEnd = 36587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe float _GetPatternThatWouldBlockPlayerMovement_b__5_1(
        Il2CppSystem.Linq.IGrouping<EnemySpawnPointPattern, EnemySpawnPoint> pattern)
      {
        IntPtr exc = default(IntPtr);
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(pattern);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_1_Internal_Single_IGrouping_2_EnemySpawnPointPattern_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the float result out of its box.
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }

      private static readonly nint NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_2_Internal_Single_EnemySpawnPoint_0;
      [Attributes.CallerCount(0)]
      [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36587, XrefRangeEnd = 36591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe float _GetPatternThatWouldBlockPlayerMovement_b__5_2(EnemySpawnPoint spawnPoint)
      {
        IntPtr exc = default(IntPtr);
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetPatternThatWouldBlockPlayerMovement_b__5_2_Internal_Single_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }

      private static readonly nint NativeMethodInfoPtr__GetGroupPoints_b__7_0_Internal_Single_EnemySpawnPoint_0;
      [Attributes.CallerCount(0)]
      [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe float _GetGroupPoints_b__7_0(EnemySpawnPoint spawnPoint)
      {
        IntPtr exc = default(IntPtr);
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetGroupPoints_b__7_0_Internal_Single_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }

      private static readonly nint NativeMethodInfoPtr__GetRandomSpawnPoints_b__8_0_Internal_Single_EnemySpawnPoint_0;
      [Attributes.CallerCount(0)]
      [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe float _GetRandomSpawnPoints_b__8_0(EnemySpawnPoint spawnPoint)
      {
        IntPtr exc = default(IntPtr);
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c.NativeMethodInfoPtr__GetRandomSpawnPoints_b__8_0_Internal_Single_EnemySpawnPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }
      /// <summary>
      /// Wraps an existing native instance, for example the one returned by __9.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer)
      {
      }
      /// <summary>
      /// Static fields have no object base, so they are read through il2cpp_field_static_get_value
      /// instead of an offset.
      /// </summary>
      public static unsafe EnemySpawnPatternDeterminer.__c __9
      {
        get
        {
          IntPtr field;
          // The native call copies the pointer-sized field value into the local variable, whose
          // address is passed in.
          IL2CPP.il2cpp_field_static_get_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9, (void*) &field);
          // Zero means the shared instance has not been set and maps to null.
          return field == IntPtr.Zero ? (EnemySpawnPatternDeterminer.__c) null : Il2CppObjectPool.Get<EnemySpawnPatternDeterminer.__c>(field);
        }
        set
        {
          // A null value is converted to a pointer and stored like any other value.
          IL2CPP.il2cpp_field_static_set_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
      /// <summary>
      /// Cache slot for a spawn point to bool delegate; it is read and written with the same static
      /// field calls as __9.
      /// </summary>
      public static unsafe Il2CppSystem.Func<EnemySpawnPoint, bool> __9__4_0
      {
        get
        {
          IntPtr field;
          IL2CPP.il2cpp_field_static_get_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__4_0, (void*) &field);
          return field == IntPtr.Zero ? (Il2CppSystem.Func<EnemySpawnPoint, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<EnemySpawnPoint, bool>>(field);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__4_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Cache slot for a spawn point to pattern delegate.
      /// </summary>
      public static unsafe Il2CppSystem.Func<EnemySpawnPoint, EnemySpawnPointPattern> __9__5_0
      {
        get
        {
          IntPtr field;
          IL2CPP.il2cpp_field_static_get_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_0, (void*) &field);
          return field == IntPtr.Zero ? (Il2CppSystem.Func<EnemySpawnPoint, EnemySpawnPointPattern>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<EnemySpawnPoint, EnemySpawnPointPattern>>(field);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
      /// <summary>
      /// Cache slot for a spawn point to float delegate, distinct from the 7_0 and 8_0 slots, which
      /// have the same type.
      /// </summary>
      public static unsafe Il2CppSystem.Func<EnemySpawnPoint, float> __9__5_2
      {
        get
        {
          IntPtr field;
          IL2CPP.il2cpp_field_static_get_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_2, (void*) &field);
          return field == IntPtr.Zero ? (Il2CppSystem.Func<EnemySpawnPoint, float>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<EnemySpawnPoint, float>>(field);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_2, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Cache slot for a grouping to float delegate; its generic type has to match the grouping
      /// parameter of _GetPatternThatWouldBlockPlayerMovement_b__5_1 exactly.
      /// </summary>
      public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<EnemySpawnPointPattern, EnemySpawnPoint>, float> __9__5_1
      {
        get
        {
          IntPtr field;
          IL2CPP.il2cpp_field_static_get_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_1, (void*) &field);
          return field == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<EnemySpawnPointPattern, EnemySpawnPoint>, float>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<EnemySpawnPointPattern, EnemySpawnPoint>, float>>(field);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__5_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Cache slot for a spawn point to float delegate, of the same type as the 5_2 and 8_0 slots.
      /// </summary>
      public static unsafe Il2CppSystem.Func<EnemySpawnPoint, float> __9__7_0
      {
        get
        {
          IntPtr field;
          IL2CPP.il2cpp_field_static_get_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__7_0, (void*) &field);
          return field == IntPtr.Zero ? (Il2CppSystem.Func<EnemySpawnPoint, float>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<EnemySpawnPoint, float>>(field);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__7_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Last of the delegate cache slots; it is read and written like the others.
      /// </summary>
      public static unsafe Il2CppSystem.Func<EnemySpawnPoint, float> __9__8_0
      {
        get
        {
          IntPtr field;
          IL2CPP.il2cpp_field_static_get_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__8_0, (void*) &field);
          return field == IntPtr.Zero ? (Il2CppSystem.Func<EnemySpawnPoint, float>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<EnemySpawnPoint, float>>(field);
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(EnemySpawnPatternDeterminer.__c.NativeFieldInfoPtr___9__8_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }


    /// <summary>
    /// Native helper type with one instance field, spawnPoint. Its float method takes an Enemy and
    /// runs on an instance that carries a spawn point, so each instance pairs one spawn point with
    /// the enemies passed to it.
    /// </summary>
    [Attributes.ObfuscatedName("EnemySpawnPatternDeterminer+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handle for the single instance field, resolved in the static constructor below.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_spawnPoint;

      /// <summary>
      /// Depends on the outer class pointer, like the other nested type.
      /// </summary>
      static __c__DisplayClass6_0()
      {
        // Nested lookup by the native name "<>c__DisplayClass6_0".
        Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemySpawnPatternDeterminer>.NativeClassPtr, "<>c__DisplayClass6_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c__DisplayClass6_0>.NativeClassPtr);
        EnemySpawnPatternDeterminer.__c__DisplayClass6_0.NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c__DisplayClass6_0>.NativeClassPtr, "spawnPoint");
        // Constructor and method handles are resolved by token.
        EnemySpawnPatternDeterminer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c__DisplayClass6_0>.NativeClassPtr, 100665720);
        EnemySpawnPatternDeterminer.__c__DisplayClass6_0.NativeMethodInfoPtr__GetQuietSpawnPoints_b__1_Internal_Single_Enemy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPatternDeterminer.__c__DisplayClass6_0>.NativeClassPtr, 100665721);
      }

      /// <summary>
      /// Allocates a native instance and runs its parameterless native constructor; spawnPoint has
      /// to be set afterwards through the property.
      /// </summary>
      [Attributes.CallerCount(2235)]
      [Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
      {
        IntPtr exc = new IntPtr();
        void** intPtrPtr = (void**) null;
        // No arguments are passed; the instance pointer is the only input.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__GetQuietSpawnPoints_b__1_Internal_Single_Enemy_0;
      [Attributes.CallerCount(0)]
      [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36591, XrefRangeEnd = 36599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe float _GetQuietSpawnPoints_b__1(Enemy enemy)
      {
        IntPtr exc = default(IntPtr);
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(enemy);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPatternDeterminer.__c__DisplayClass6_0.NativeMethodInfoPtr__GetQuietSpawnPoints_b__1_Internal_Single_Enemy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the float result from its box, with no zero check.
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }
      /// <summary>
      /// Wraps an existing native instance without running its constructor.
      /// </summary>
      public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
      {
      }
      /// <summary>
      /// Reads and writes the native field at its offset, with the same rules as the outer list
      /// properties.
      /// </summary>
      public unsafe EnemySpawnPoint spawnPoint
      {
        get
        {
          IntPtr field = *(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternDeterminer.__c__DisplayClass6_0.NativeFieldInfoPtr_spawnPoint));
          // A zero pointer maps to null.
          return field == IntPtr.Zero ? (EnemySpawnPoint) null : Il2CppObjectPool.Get<EnemySpawnPoint>(field);
        }
        set
        {
          IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          // Writes through the garbage collector write barrier, as the outer setters do.
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) (void*) ((nint) ptr + (int) IL2CPP.il2cpp_field_get_offset(EnemySpawnPatternDeterminer.__c__DisplayClass6_0.NativeFieldInfoPtr_spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }
}
