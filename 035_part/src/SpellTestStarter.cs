/*
 * Lets managed code drive a native IL2CPP SpellTestStarter object through Il2CppInterop. The
 * static constructor resolves the native class, its two fields and its three methods once, and
 * every member reaches the native object through those handles. Method calls go through
 * il2cpp_runtime_invoke with a pointer array of arguments, and any native exception is rethrown as
 * a managed one. The spellType and elementType properties skip invocation and read or write the
 * native object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class SpellTestStarter : TestStarter
{
  /// <summary>
  /// Field handles are used only to look up byte offsets inside the native object, while method
  /// handles are passed to the invoke calls.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_spellType;
  private static readonly nint NativeFieldInfoPtr_elementType;
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_InfuseSpell_Protected_Virtual_Void_GameplayPlayerIdentity_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  static SpellTestStarter()
  {
    Il2CppClassPointerStore<SpellTestStarter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TestUtilitiesAssembly.dll", "", "SpellTestStarter");
    // Initializing the native class runs its static initialization before any of its fields or
    // methods are touched.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellTestStarter>.NativeClassPtr);
    NativeFieldInfoPtr_spellType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTestStarter>.NativeClassPtr, "spellType");
    NativeFieldInfoPtr_elementType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellTestStarter>.NativeClassPtr, "elementType");
    // Methods are resolved by metadata token, while fields are resolved by name.
    NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTestStarter>.NativeClassPtr, 100663310);
    NativeMethodInfoPtr_InfuseSpell_Protected_Virtual_Void_GameplayPlayerIdentity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTestStarter>.NativeClassPtr, 100663311);
    NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellTestStarter>.NativeClassPtr, 100663312);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978949, XrefRangeEnd = 978954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake()
  {
    // The result is discarded, so this call only makes Awake throw if the proxy has no native
    // object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default(IntPtr);
    // Awake takes no parameters, so a null argument array is passed.
    IntPtr* intPtr2 = null;
    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
    // A nonzero exception pointer is rethrown as a managed exception, and the invoke's return
    // value is ignored.
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978954, XrefRangeEnd = 978957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  protected override unsafe void InfuseSpell(GameplayPlayerIdentity identity)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr intPtr = default(IntPtr);
    // A one-slot stack array holds the identity argument, and a null identity is passed as a zero
    // pointer rather than rejected.
    IntPtr* ptr = stackalloc IntPtr[1];
    ref IntPtr reference = ref *ptr;
    reference = IL2CPP.Il2CppObjectBaseToPtr(identity);
    // The override is looked up on the object's runtime class, so a subclass's native InfuseSpell
    // runs, matching virtual dispatch.
    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfuseSpell_Protected_Virtual_Void_GameplayPlayerIdentity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  /// <summary>
  /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
  /// native constructor on it.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978957, XrefRangeEnd = 978961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SpellTestStarter()
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellTestStarter>.NativeClassPtr))
  {
    IntPtr intPtr = default(IntPtr);
    IntPtr* intPtr2 = null;
    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
    Il2CppException.RaiseExceptionIfNecessary(intPtr);
  }
  /// <summary>
  /// Wraps an existing native object without allocating anything or running the native constructor.
  /// </summary>
  public SpellTestStarter(IntPtr pointer)
    : base(pointer)
  {
  }
  public unsafe SpellType spellType
  {
    get
    {
      // The address is the object base plus the field offset, so an offset of 0x18 reads the value
      // at base + 0x18.
      IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellType));
      return *(SpellType*)(void*)intPtr;
    }
    // The value is written straight into native memory, so native code sees the change
    // immediately.
    set
    {
      *(SpellType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellType)) = value;
    }
  }
  public unsafe ElementType elementType
  {
    get
    {
      // Uses the same base-plus-offset addressing as spellType, with elementType's own field
      // handle.
      IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementType));
      return *(ElementType*)(void*)intPtr;
    }
    set
    {
      *(ElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementType)) = value;
    }
  }
}
