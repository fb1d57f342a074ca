/*
 * Wraps native IL2CPP closure objects nested in AsyncRetrySyntax, and one boxed async state
 * machine, as managed classes whose properties read and write the native fields in place. Each
 * static constructor first resolves its class pointer by name inside its outer class, runs the
 * native class initializer, and then caches the field and method handles that later accessors and
 * calls rely on. Where a parameterless constructor exists, it allocates a native object; the
 * closure versions also run the native constructor on it. Reference fields are looked up through
 * the object pool on read and stored through the GC write barrier on write, while int and TimeSpan
 * fields are copied as raw bytes. A native exception raised by an invoked method comes back
 * through an out pointer and is rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Polly;
using Polly.Utilities;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

#nullable enable

namespace Polly;


public static partial class AsyncRetrySyntax {
  public sealed partial class __c__DisplayClass36_0 : Object {
    /// <summary>
    /// Handle of the native onRetry field. Its offset is asked of the runtime on each property
    /// access rather than kept as a number, so the accessors follow the native layout.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_onRetry;
    /// <summary>
    /// Handle of the native parameterless constructor, looked up by name and void return type; only
    /// the managed parameterless constructor uses it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the field and method lookups need the class pointer stored first, and
    /// the nested state machine type below finds itself by searching inside this pointer.
    /// </summary>
    static __c__DisplayClass36_0() {
      // The search uses the exact native nested name, so AsyncRetrySyntax's own class pointer must
      // already be resolved.
      Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass36_0");
      // Prepares the native class's static state before any handles are taken from it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr);
      NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, "onRetry");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass36_0>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Creates a new native instance. The chained constructor wraps a freshly allocated object, and
    /// the body then runs the native constructor on that object with no arguments.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass36_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0>.NativeClassPtr)) {
      IntPtr exc;
      // The null argument array matches the zero-parameter native constructor. A native exception
      // lands in exc instead of unwinding through this frame.
      IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      // Rethrows as a managed exception when exc is non-zero; when it is zero, construction
      // completes normally.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating and without running its
    /// constructor.
    /// </summary>
    public __c__DisplayClass36_0(IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Native slot holding a four-argument retry callback. It is read and written in place, so
    /// native code that shares this object sees the change.
    /// </summary>
    public unsafe Action<Exception, TimeSpan, int, Context> onRetry {
      get {
        // The field address is the object's native address plus the offset the runtime reports for
        // this field.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.NativeFieldInfoPtr_onRetry));
        IntPtr objectPointer = *(IntPtr*) num;
        // A zero pointer becomes null. Any other pointer is handed to the pool to obtain a managed
        // delegate wrapper for it.
        return objectPointer == IntPtr.Zero ? (Action<Exception, TimeSpan, int, Context>) null : Il2CppObjectPool.Get<Action<Exception, TimeSpan, int, Context>>(objectPointer);
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores the value's native pointer (zero when value is null) through the write barrier,
        // which tells the garbage collector about the new reference. A plain pointer write would
        // not.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Managed view of a boxed native async state machine struct. It holds the resume state, its
    /// task builder, the closure that created it, and an exception, a TimeSpan, an int and a
    /// Context, whose types match onRetry's parameters.
    /// </summary>
    [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass36_0+<<WaitAndRetryAsync>b__0>d")]
    public sealed class __WaitAndRetryAsync_b__0_d : ValueType {
      /// <summary>
      /// Handle of the state field that the native MoveNext reads to decide where to resume.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr___4__this;
      private static readonly IntPtr NativeFieldInfoPtr_outcome;
      private static readonly IntPtr NativeFieldInfoPtr_timespan;
      private static readonly IntPtr NativeFieldInfoPtr_i;
      private static readonly IntPtr NativeFieldInfoPtr_ctx;
      /// <summary>
      /// These two method handles are found by metadata token, not by name and signature as in the
      /// closure classes.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

      /// <summary>
      /// The nested type is looked up inside the outer closure's class pointer, so that pointer has
      /// to be resolved before this runs.
      /// </summary>
      static __WaitAndRetryAsync_b__0_d() {
        Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0>.NativeClassPtr, "<<WaitAndRetryAsync>b__0>d");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr);
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>1__state");
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>t__builder");
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "<>4__this");
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "outcome");
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_timespan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "timespan");
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "i");
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, "ctx");
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664721);
        AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr, 100664722);
      }

      /// <summary>
      /// Advances the native state machine one step. The native method is an instance method of a
      /// value type, so it receives the unboxed data address rather than the box; passing the box
      /// would misplace every field by the object header.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811122, XrefRangeEnd = 811126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void MoveNext() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc;
        // No arguments are passed. The native method reads everything it needs from the struct
        // itself.
        IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Forwards one argument to the native SetStateMachine, again using the unboxed data address
      /// as the target.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811126, XrefRangeEnd = 811130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // One-slot argument array on the stack. It holds the state machine's native pointer, which
        // is zero if stateMachine is null because the non-throwing conversion is used.
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stateMachine);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) voidPP, out exc);
        // Any native exception is rethrown here, after the call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Wraps an existing boxed instance given by its native pointer.
      /// </summary>
      public __WaitAndRetryAsync_b__0_d(IntPtr pointer)
        : base(pointer) {
      }

      /// <summary>
      /// Allocates a boxed native instance only. No native constructor handle exists for this
      /// struct, so nothing else runs.
      /// </summary>
      public __WaitAndRetryAsync_b__0_d()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d>.NativeClassPtr)) {
      }

      /// <summary>
      /// The resume state as a raw int at its offset. Value fields need no write barrier, so both
      /// directions are direct memory accesses.
      /// </summary>
      public unsafe int __1__state {
        get {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state));
          return *(int*) num;
        }
        set {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Getter only. It boxes the builder's bytes into a new native object and wraps that box, so
      /// changes made through the returned builder do not reach the builder stored in this state
      /// machine.
      /// </summary>
      public unsafe AsyncTaskMethodBuilder __t__builder {
        get {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___t__builder));
          return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Back reference to the closure that owns onRetry. Reads and writes follow the same null and
      /// write-barrier rules as the closure's own field.
      /// </summary>
      public unsafe AsyncRetrySyntax.__c__DisplayClass36_0 __4__this {
        get {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this));
          IntPtr objectPointer = *(IntPtr*) num;
          return objectPointer == IntPtr.Zero ? (AsyncRetrySyntax.__c__DisplayClass36_0) null : Il2CppObjectPool.Get<AsyncRetrySyntax.__c__DisplayClass36_0>(objectPointer);
        }
        set {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Stored exception. A zero slot reads as null, and a null value is written as a zero
      /// pointer.
      /// </summary>
      public unsafe Exception outcome {
        get {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome));
          IntPtr objectPointer = *(IntPtr*) num;
          return objectPointer == IntPtr.Zero ? (Exception) null : Il2CppObjectPool.Get<Exception>(objectPointer);
        }
        set {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_outcome)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Copied by value to and from the offset, with no barrier, because TimeSpan holds no
      /// references.
      /// </summary>
      public unsafe TimeSpan timespan {
        get {
          return *(TimeSpan*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_timespan));
        }
        set {
          *(TimeSpan*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_timespan)) = value;
        }
      }

      /// <summary>
      /// Plain int, copied in and out directly. No range is enforced on either side.
      /// </summary>
      public unsafe int i {
        get {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_i));
        }
        set {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_i)) = value;
        }
      }

      /// <summary>
      /// Stored Context reference. It uses the pool lookup on read and the write barrier on write,
      /// like the other reference fields.
      /// </summary>
      public unsafe Context ctx {
        get {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx));
          IntPtr objectPointer = *(IntPtr*) num;
          return objectPointer == IntPtr.Zero ? (Context) null : Il2CppObjectPool.Get<Context>(objectPointer);
        }
        set {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass36_0.__WaitAndRetryAsync_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }
    }
  }

  /// <summary>
  /// Closure that holds an async retry callback taking an exception and an int and returning a
  /// Task.
  /// </summary>
  [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass3_0")]
  public sealed class __c__DisplayClass3_0 : Object {
    private static readonly IntPtr NativeFieldInfoPtr_onRetryAsync;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle of the closure's lambda. Its resolved signature also takes a Context, which the
    /// stored delegate does not.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_Int32_Context_0;

    static __c__DisplayClass3_0() {
      Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass3_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
      NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "onRetryAsync");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, ".ctor", "System.Void");
      // The type names must match the native signature exactly, return type first and then each
      // parameter in order. The false flag asks for a non-generic method.
      NativeMethodInfoPtr__RetryAsync_b__0_Internal_Task_Exception_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, false, "<RetryAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.Int32", "Polly.Context");
    }

    /// <summary>
    /// Allocates a native closure and runs its native constructor, raising any native exception as
    /// a managed one, in the same way as the other closure constructors.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass3_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass3_0>.NativeClassPtr)) {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public __c__DisplayClass3_0(IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Func from an exception and an int to a Task. A zero slot reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Func<Exception, int, Task> onRetryAsync {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass3_0.NativeFieldInfoPtr_onRetryAsync));
        IntPtr objectPointer = *(IntPtr*) num;
        return objectPointer == IntPtr.Zero ? (Func<Exception, int, Task>) null : Il2CppObjectPool.Get<Func<Exception, int, Task>>(objectPointer);
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass3_0.NativeFieldInfoPtr_onRetryAsync)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Closure that holds a delay function and a two-argument retry callback for the forever variant.
  /// </summary>
  [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass40_0")]
  public sealed class __c__DisplayClass40_0 : Object {
    private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;
    private static readonly IntPtr NativeFieldInfoPtr_onRetry;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Lambda that maps an int and a Context to a TimeSpan; its signature matches the delay
    /// provider plus a Context.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0;
    /// <summary>
    /// Lambda that takes an exception, a TimeSpan and a Context and returns nothing, one Context
    /// wider than the stored onRetry.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Void_Exception_TimeSpan_Context_0;

    static __c__DisplayClass40_0() {
      Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass40_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
      // Both field handles are resolved by name, so each must match the native field name exactly.
      NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "sleepDurationProvider");
      NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "onRetry");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, ".ctor", "System.Void");
      NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.TimeSpan", "System.Int32", "Polly.Context");
      NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Void_Exception_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__1", "System.Void", "System.Exception", "System.TimeSpan", "Polly.Context");
    }

    /// <summary>
    /// Allocates the native closure and then runs its constructor; a native exception is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass40_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass40_0>.NativeClassPtr)) {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(AsyncRetrySyntax.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native closure without running any constructor.
    /// </summary>
    public __c__DisplayClass40_0(IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Delay provider from an int to a TimeSpan. It reads as null when the native slot is zero.
    /// </summary>
    public unsafe Func<int, TimeSpan> sleepDurationProvider {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass40_0.NativeFieldInfoPtr_sleepDurationProvider));
        IntPtr objectPointer = *(IntPtr*) num;
        return objectPointer == IntPtr.Zero ? (Func<int, TimeSpan>) null : Il2CppObjectPool.Get<Func<int, TimeSpan>>(objectPointer);
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // The delegate's native pointer is stored through the write barrier, and null becomes a
        // zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass40_0.NativeFieldInfoPtr_sleepDurationProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Two-argument callback taking an exception and a TimeSpan. Reads and writes follow the same
    /// rules as sleepDurationProvider.
    /// </summary>
    public unsafe Action<Exception, TimeSpan> onRetry {
      get {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass40_0.NativeFieldInfoPtr_onRetry));
        IntPtr objectPointer = *(IntPtr*) num;
        return objectPointer == IntPtr.Zero ? (Action<Exception, TimeSpan>) null : Il2CppObjectPool.Get<Action<Exception, TimeSpan>>(objectPointer);
      }
      set {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass40_0.NativeFieldInfoPtr_onRetry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }
  }

  [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass41_0")]
  public sealed partial class __c__DisplayClass41_0 : Object {
    /// <summary>
    /// Resolves the same two field names as the class above, but its second lambda's signature adds
    /// an Int32 before the TimeSpan.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sleepDurationProvider;
    private static readonly IntPtr NativeFieldInfoPtr_onRetry;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0;
    private static readonly IntPtr NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Void_Exception_Int32_TimeSpan_Context_0;

    /// <summary>
    /// Follows the same order as the other static constructors: class pointer, class
    /// initialization, then field and method handles.
    /// </summary>
    static __c__DisplayClass41_0() {
      Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass41_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
      NativeFieldInfoPtr_sleepDurationProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "sleepDurationProvider");
      NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "onRetry");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, ".ctor", "System.Void");
      NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__0_Internal_TimeSpan_Int32_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__0", "System.TimeSpan", "System.Int32", "Polly.Context");
      // This signature has four parameters (Exception, Int32, TimeSpan, Context), so a lookup
      // written with the three-parameter list used above would not match.
      NativeMethodInfoPtr__WaitAndRetryForeverAsync_b__1_Internal_Void_Exception_Int32_TimeSpan_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, false, "<WaitAndRetryForeverAsync>b__1", "System.Void", "System.Exception", "System.Int32", "System.TimeSpan", "Polly.Context");
    }
  }
}
