/*
 * Wraps a native AndStatement object so managed code can build one from two IWhereStatement
 * values, read or replace those two references, and ask it for a SpellTarget predicate. The static
 * constructor resolves the native class, its two fields and its two methods once, and the
 * constructors, accessors and calls below use those cached handles. Building an object first
 * allocates it natively and then runs the native two-argument constructor on it. GetStatement runs
 * natively and returns a pooled wrapper for the delegate it produces. A nested type holds two
 * predicate delegates and exposes one native method that takes a SpellTarget and returns a bool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public class AndStatement : Il2CppSystem.Object, IWhereStatement
{
  /// <summary>
  /// Meets the managed IWhereStatement contract by taking the native delegate from GetStatement and
  /// handing out its Invoke as a System.Func, so each call of that Func goes back into native code.
  /// </summary>
  System.Func<SpellTarget, bool> IWhereStatement.GetStatement() => GetStatement().Invoke;

  /// <summary>
  /// Attaches this wrapper to a native AndStatement that already exists at the given address; no
  /// native constructor runs.
  /// </summary>
  public AndStatement(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new native object, then passes both statements to the native constructor. The
  /// explicit cast to Il2CppObjectBase means each argument must be null or a wrapped native object;
  /// a managed-only IWhereStatement implementation throws InvalidCastException at that cast.
  /// </summary>
  [CallerCount(32)]
  [CachedScanResults(RefRangeStart = 22932, RefRangeEnd = 22964, XrefRangeStart = 22932, XrefRangeEnd = 22964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AndStatement(IWhereStatement statement, IWhereStatement otherStatement) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndStatement>.NativeClassPtr))
  {
    IntPtr ex;
    // Argument block for the native call, with one pointer slot per parameter in declaration
    // order, kept on the stack only for this call.
    void** voidPtr = stackalloc void*[2];
    voidPtr[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)statement);
    voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)otherStatement);
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IWhereStatement_IWhereStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out ex);
    // Rethrows as a managed exception any native exception the runtime reported through ex.
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// First wrapped statement, read and written directly in the native object's memory.
  /// </summary>
  public unsafe IWhereStatement statement
  {
    get
    {
      // Reads the reference stored at the object's address plus the field's offset; for base B and
      // offset 16, the pointer is read from B+16.
      var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statement));
      // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
      // that native object.
      return intPtr == IntPtr.Zero ? (IWhereStatement) null : Il2CppObjectPool.Get<IWhereStatement>(intPtr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the runtime's write barrier instead of a raw pointer write, so the garbage
      // collector learns of the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// Second wrapped statement, with the same offset-based access and null handling as statement.
  /// </summary>
  public unsafe IWhereStatement otherStatement
  {
    get
    {
      var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherStatement));
      return intPtr == IntPtr.Zero ? (IWhereStatement) null : Il2CppObjectPool.Get<IWhereStatement>(intPtr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherStatement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// Runs the native GetStatement with no arguments and wraps the delegate it returns; a zero
  /// result comes back as null, not as an exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90432, XrefRangeEnd = 90447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppSystem.Func<SpellTarget, bool> GetStatement()
  {
    // The result is discarded; the call is made only for the check it performs on this before the
    // native invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ex;
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    return intPtr == IntPtr.Zero ? (Il2CppSystem.Func<SpellTarget, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr);
  }

  /// <summary>
  /// Handles filled in once by the static constructor and read by the accessors and calls above.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_statement;
  private static readonly IntPtr NativeFieldInfoPtr_otherStatement;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IWhereStatement_IWhereStatement_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0;

  /// <summary>
  /// Resolves the class in Runtime.dll under an empty namespace and initializes it, then finds the
  /// fields by name and the methods by metadata token. The class pointer must be set first because
  /// every later lookup takes it.
  /// </summary>
  static AndStatement()
  {
    Il2CppClassPointerStore<AndStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "AndStatement");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndStatement>.NativeClassPtr);
    NativeFieldInfoPtr_statement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndStatement>.NativeClassPtr, "statement");
    NativeFieldInfoPtr_otherStatement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndStatement>.NativeClassPtr, "otherStatement");
    NativeMethodInfoPtr__ctor_Public_Void_IWhereStatement_IWhereStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndStatement>.NativeClassPtr, 100672588);
    NativeMethodInfoPtr_GetStatement_Public_Virtual_Final_New_Func_2_SpellTarget_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndStatement>.NativeClassPtr, 100672589);
  }

  /// <summary>
  /// Nested native type holding two SpellTarget predicates, firstStatement and secondStatement,
  /// plus one instance method over a SpellTarget.
  /// </summary>
  [ObfuscatedName("AndStatement+<>c__DisplayClass3_0")]
  public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
  {
    public __c__DisplayClass3_0(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object and runs its parameterless native constructor, rethrowing any
    /// native exception.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndStatement.__c__DisplayClass3_0>.NativeClassPtr))
    {
      IntPtr ex;
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe Il2CppSystem.Func<SpellTarget, bool> firstStatement
    {
      get
      {
        // Same offset read as the outer class: the object's address plus this field's offset.
        var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStatement));
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Func<SpellTarget, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Here value is already an Il2Cpp delegate, so unlike the outer setters no cast is needed
        // before converting it to a pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstStatement)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe Il2CppSystem.Func<SpellTarget, bool> secondStatement
    {
      get
      {
        var intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondStatement));
        return intPtr == IntPtr.Zero ? (Il2CppSystem.Func<SpellTarget, bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<SpellTarget, bool>>(intPtr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondStatement)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Passes target to the native method and reads the bool from the boxed object that the native
    /// call returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _GetStatement_b__0(SpellTarget target)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr ex;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(target);
      var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetStatement_b__0_Internal_Boolean_SpellTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out ex);
      Il2CppException.RaiseExceptionIfNecessary(ex);
      return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeFieldInfoPtr_firstStatement;
    private static readonly IntPtr NativeFieldInfoPtr_secondStatement;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetStatement_b__0_Internal_Boolean_SpellTarget_0;

    static __c__DisplayClass3_0()
    {
      // Found as a nested type of AndStatement, so it depends on AndStatement's class pointer
      // already being set.
      Il2CppClassPointerStore<AndStatement.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AndStatement>.NativeClassPtr, "<>c__DisplayClass3_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndStatement.__c__DisplayClass3_0>.NativeClassPtr);
      NativeFieldInfoPtr_firstStatement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndStatement.__c__DisplayClass3_0>.NativeClassPtr, "firstStatement");
      NativeFieldInfoPtr_secondStatement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndStatement.__c__DisplayClass3_0>.NativeClassPtr, "secondStatement");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndStatement.__c__DisplayClass3_0>.NativeClassPtr, 100672590);
      NativeMethodInfoPtr__GetStatement_b__0_Internal_Boolean_SpellTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndStatement.__c__DisplayClass3_0>.NativeClassPtr, 100672591);
    }
  }
}
