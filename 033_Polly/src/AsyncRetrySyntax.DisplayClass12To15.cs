/*
 * Gives managed code access to the native closure objects and async state-machine structs behind
 * AsyncRetrySyntax's RetryForeverAsync helpers, running on the IL2CPP runtime through
 * Il2CppInterop. Each class's static constructor resolves its native class once, registers it in
 * Il2CppClassPointerStore, and caches handles for its fields and methods. Properties add a field's
 * runtime offset to the object's native address and read or write memory there. Method wrappers
 * pack their arguments into pointer arrays, call il2cpp_runtime_invoke, rethrow any native
 * exception, and turn a returned pointer into a wrapper through Il2CppObjectPool.
 */
#nullable disable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics.Tracing;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Polly;
using Polly.Retry;
using Polly.Utilities;

#nullable disable
namespace Polly
{
  public static partial class AsyncRetrySyntax
  {
    public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
      public sealed partial class __RetryForeverAsync_b__0_d : Il2CppSystem.ValueType
      {
        /// <summary>
        /// Read-only view of the state machine's task builder. It has no setter, so changes to the
        /// builder cannot be written back through this property.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
          get
          {
            // Address of the field is the native object address plus the offset that the runtime
            // reports for the cached field handle.
            void* pointer =
              (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass12_0
                                 .__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___t__builder)));
            // The builder is a struct stored inline in this object, so it is boxed from that
            // address into a new native object, and the wrapper is built around the box.
            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
              Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
              (nint) pointer));
          }
        }

        /// <summary>
        /// The captured closure instance that owns this state machine.
        /// </summary>
        public unsafe AsyncRetrySyntax.__c__DisplayClass12_0 __4__this
        {
          get
          {
            void* pointer =
              (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass12_0
                                 .__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___4__this)));
            // Reference fields hold a native object pointer, so the field's contents are read as
            // one pointer-sized value.
            nint num = *(nint*) pointer;
            // A zero pointer means the field is unset and maps to null rather than to a wrapper.
            if (num == 0)
              return (AsyncRetrySyntax.__c__DisplayClass12_0) null;
            // The pool returns a managed wrapper for the native pointer.
            return Il2CppObjectPool.Get<AsyncRetrySyntax.__c__DisplayClass12_0>(num);
          }
          set
          {
            // The setter needs both the owning object and the field address, because the
            // write-barrier call below takes both.
            nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint num2 = (nint) ((byte*) num1 + IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass12_0
              .__RetryForeverAsync_b__0_d.NativeFieldInfoPtr___4__this));
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// The exception passed into the retry callback, held as a field of the state machine.
        /// Reads and writes follow the same pointer and barrier pattern as __4__this.
        /// </summary>
        public unsafe Il2CppSystem.Exception outcome
        {
          get
          {
            void* pointer =
              (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass12_0
                                 .__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_outcome)));
            nint num = *(nint*) pointer;
            if (num == 0)
              return (Il2CppSystem.Exception) null;
            return Il2CppObjectPool.Get<Il2CppSystem.Exception>(num);
          }
          set
          {
            nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            nint num2 = (nint) ((byte*) num1 + IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass12_0
              .__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_outcome));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Integer field of the state machine.
        /// </summary>
        public unsafe int i
        {
          get
          {
            void* pointer =
              (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass12_0
                                 .__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_i)));
            // An int is stored inline, so it is read and written directly at the field address. No
            // pool lookup and no write barrier are needed.
            return *(int*) pointer;
          }
          set
          {
            void* pointer = (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                                             IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass12_0
                                               .__RetryForeverAsync_b__0_d.NativeFieldInfoPtr_i)));
            *(int*) pointer = value;
          }
        }
      }
    }

    /// <summary>
    /// Closure that captures an onRetryAsync callback taking only the exception and exposes the
    /// lambda that adapts it to the (Exception, Context) shape.
    /// </summary>
    [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles cached once by the static constructor and used by every later field access or
      /// invoke. A zero handle would make each of those calls fail.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_onRetryAsync;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0;

      /// <summary>
      /// Runs before any member of this class is used, so every handle is ready before a property
      /// or method needs it.
      /// </summary>
      static __c__DisplayClass13_0()
      {
        // The class is found by its nested name under AsyncRetrySyntax's native class and stored
        // where generic helpers such as il2cpp_object_new lookups and the pool can find it.
        Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass13_0");
        nint classPtr = Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr;
        // Initializes the native class before field and method handles are read from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(classPtr, "onRetryAsync");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        // The method is matched by name plus return and parameter type names, so the strings must
        // match the native signature exactly: Task returned, Exception then Context taken.
        NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "Polly.Context");
      }

      /// <summary>
      /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
      /// and then runs the native parameterless constructor on it.
      /// </summary>
      [CallerCount(2235)]
      [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass13_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass13_0>.NativeClassPtr))
      {
        // Receives a native exception pointer if the constructor throws, and zero otherwise.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(
          AsyncRetrySyntax.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
          , (void**) null, out exception);
        // Converts a nonzero native exception into a managed throw, so a failed constructor never
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Invokes the native lambda with the exception and context and returns the Task that it
      /// produces.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Task _RetryForeverAsync_b__0(Il2CppSystem.Exception outcome, Context e)
      {
        // Its return is discarded. The same pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint returnValue;
        // Two argument slots, filled in the order of the native signature: the outcome in slot 0
        // and the context in slot 1.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) outcome);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
        // The call's return value is the native Task pointer. The out variable named returnValue
        // receives the exception pointer, not the result.
        nint num1 = IL2CPP.il2cpp_runtime_invoke(
          AsyncRetrySyntax.__c__DisplayClass13_0.NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0
          , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
          (void**) args, out returnValue);
        // Throws before the result is used, so a failing lambda never produces a Task wrapper.
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        nint num2 = num1;
        // A zero result maps to null. Any other pointer is wrapped through the pool.
        if (num1 == 0)
          return (Task) null;
        return Il2CppObjectPool.Get<Task>(num2);
      }

      /// <summary>
      /// Wraps an existing native object without allocating anything or running a constructor. The
      /// default constructor relies on this overload to attach to the object it has just allocated.
      /// </summary>
      public __c__DisplayClass13_0(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Captured user callback that receives the exception and returns a Task. A zero pointer in
      /// the field reads as null.
      /// </summary>
      public unsafe Func<Il2CppSystem.Exception, Task> onRetryAsync
      {
        get
        {
          void* pointer =
            (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                             IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass13_0
                               .NativeFieldInfoPtr_onRetryAsync)));
          nint num = *(nint*) pointer;
          if (num == 0)
            return (Func<Il2CppSystem.Exception, Task>) null;
          return
            Il2CppObjectPool.Get<Func<Il2CppSystem.Exception, Task>>(num);
        }
        set
        {
          nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint num2 = (nint) ((byte*) num1 + IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass13_0
            .NativeFieldInfoPtr_onRetryAsync));
          // Goes through the write barrier for the same reason as the other reference setters.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Closure whose captured onRetryAsync also receives an int alongside the exception.
    /// </summary>
    [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
      private static readonly nint NativeFieldInfoPtr_onRetryAsync;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Int32_Context_0;

      /// <summary>
      /// Same resolution order as the sibling classes: register the class pointer, initialize the
      /// class, then look up the handles.
      /// </summary>
      static __c__DisplayClass14_0()
      {
        Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass14_0");
        nint classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_onRetryAsync = IL2CPP.GetIl2CppField(classPtr, "onRetryAsync");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        // Signature strings include System.Int32 between Exception and Context, which separates
        // this overload from the two-argument lambdas.
        NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Int32_Context_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "System.Int32", "Polly.Context");
      }

      /// <summary>
      /// Allocates and constructs the native closure exactly as the DisplayClass13_0 constructor
      /// does, throwing if the native constructor fails.
      /// </summary>
      [CallerCount(2235)]
      [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass14_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass14_0>.NativeClassPtr))
      {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(
          AsyncRetrySyntax.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
          , (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Binds to an already existing native closure.
      /// </summary>
      public __c__DisplayClass14_0(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Callback typed Func&lt;Exception, int, Task&gt;, read and written through the cached field
      /// handle.
      /// </summary>
      public unsafe Func<Il2CppSystem.Exception, int, Task> onRetryAsync
      {
        get
        {
          void* pointer =
            (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                             IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass14_0
                               .NativeFieldInfoPtr_onRetryAsync)));
          nint num = *(nint*) pointer;
          if (num == 0)
            return (Func<Il2CppSystem.Exception, int, Task>) null;
          return
            Il2CppObjectPool.Get<Func<Il2CppSystem.Exception, int, Task>>(num);
        }
        set
        {
          nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint num2 = (nint) ((byte*) num1 + IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass14_0
            .NativeFieldInfoPtr_onRetryAsync));
          IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass15_0")]
    public sealed partial class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// This closure captures a synchronous Action&lt;Exception, Context&gt; named onRetry rather
      /// than a Task-returning callback.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_onRetry;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0;

      /// <summary>
      /// Resolves this closure and its handles by name. The nested state-machine struct later uses
      /// the class pointer stored here.
      /// </summary>
      static __c__DisplayClass15_0()
      {
        Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AsyncRetrySyntax.NativeClassPtr, "<>c__DisplayClass15_0");
        nint classPtr = Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_onRetry = IL2CPP.GetIl2CppField(classPtr, "onRetry");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<RetryForeverAsync>b__0", "System.Threading.Tasks.Task", "System.Exception", "Polly.Context");
      }

      [CallerCount(2235)]
      [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass15_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass15_0>.NativeClassPtr))
      {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(
          AsyncRetrySyntax.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0,
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)
          , (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Starts the native lambda for this closure with the outcome and context and returns its
      /// Task. A zero result maps to null.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810966, XrefRangeEnd = 810974,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Task _RetryForeverAsync_b__0(Il2CppSystem.Exception outcome, Context ctx)
      {
        // Its return is discarded. The pointer is fetched again when the invoke is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint returnValue;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) outcome);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctx);
        nint num1 = IL2CPP.il2cpp_runtime_invoke(
          AsyncRetrySyntax.__c__DisplayClass15_0.NativeMethodInfoPtr__RetryForeverAsync_b__0_Internal_Task_Exception_Context_0
          , IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this),
          (void**) args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // After the exception check, the Task pointer is either null or a live object to wrap.
        nint num = num1;
        if (num1 == 0)
          return (Task) null;
        return Il2CppObjectPool.Get<Task>(num);
      }

      public __c__DisplayClass15_0(nint pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Captured synchronous callback. A zero field reads as null.
      /// </summary>
      public unsafe Action<Il2CppSystem.Exception, Context> onRetry
      {
        get
        {
          void* pointer =
            (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                             IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass15_0
                               .NativeFieldInfoPtr_onRetry)));
          nint num = *(nint*) pointer;
          if (num == 0)
            return (Action<Il2CppSystem.Exception, Context>) null;
          return Il2CppObjectPool.Get<Action<Il2CppSystem.Exception, Context>>(num);
        }
        set
        {
          nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint num2 = (nint) ((byte*) num1 + IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass15_0
            .NativeFieldInfoPtr_onRetry));
          IL2CPP.il2cpp_gc_wbarrier_set_field(num1, num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      [ObfuscatedName("Polly.AsyncRetrySyntax+<>c__DisplayClass15_0+<<RetryForeverAsync>b__0>d")]
      public sealed partial class __RetryForeverAsync_b__0_d : Il2CppSystem.ValueType
      {
        /// <summary>
        /// Handles for the struct's five fields and two interface methods, filled once by the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_outcome;
        private static readonly nint NativeFieldInfoPtr_ctx;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The lookup starts from the class pointer stored for __c__DisplayClass15_0, so that entry
        /// has to be filled before this runs.
        /// </summary>
        static __RetryForeverAsync_b__0_d()
        {
          Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass15_0.__RetryForeverAsync_b__0_d>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass15_0>.NativeClassPtr,
              "<<RetryForeverAsync>b__0>d");
          nint classPtr = Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass15_0.__RetryForeverAsync_b__0_d>
            .NativeClassPtr;
          // Initializes the struct's class before any field or method handle is read.
          IL2CPP.il2cpp_runtime_class_init(classPtr);
          NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
          NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
          NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
          NativeFieldInfoPtr_outcome = IL2CPP.GetIl2CppField(classPtr, "outcome");
          NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
          // These two methods are found by metadata token instead of by name and signature
          // strings.
          NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664665);
          NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100664666);
        }

        /// <summary>
        /// Advances the native state machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810958, XrefRangeEnd = 810962,
          MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint returnValue;
          // The struct lives inside a boxed native object, and value-type methods expect a pointer
          // to the raw data, so the box is unboxed before the invoke.
          IL2CPP.il2cpp_runtime_invoke(
            AsyncRetrySyntax.__c__DisplayClass15_0.__RetryForeverAsync_b__0_d
              .NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0
            , IL2CPP.il2cpp_object_unbox(
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)),
            (void**) null, out returnValue);
          Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native struct's SetStateMachine, using the same
        /// unboxed target as MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810962, XrefRangeEnd = 810966,
          MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          nint returnValue;
          nint* args = stackalloc nint[1];
          // A single argument slot. Its pointer comes from Il2CppObjectBaseToPtr rather than the
          // NotNull variant used for this.
          args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
          IL2CPP.il2cpp_runtime_invoke(
            AsyncRetrySyntax.__c__DisplayClass15_0.__RetryForeverAsync_b__0_d
              .NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0
            , IL2CPP.il2cpp_object_unbox(
              IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)),
            (void**) args, out returnValue);
          Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an existing boxed instance of the struct.
        /// </summary>
        public __RetryForeverAsync_b__0_d(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance and runs no native constructor, so its fields start with
        /// whatever the runtime gives a new object.
        /// </summary>
        public __RetryForeverAsync_b__0_d()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncRetrySyntax.__c__DisplayClass15_0.
            __RetryForeverAsync_b__0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state field read and written in place at its offset, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
          get
          {
            void* pointer =
              (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass15_0.
                                 __RetryForeverAsync_b__0_d.NativeFieldInfoPtr___1__state)));
            return *(int*) pointer;
          }
          set
          {
            void* pointer =
              (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass15_0.
                                 __RetryForeverAsync_b__0_d.NativeFieldInfoPtr___1__state)));
            *(int*) pointer = value;
          }
        }

        /// <summary>
        /// Builder view for this state machine. Like the other builder property, it boxes the
        /// inline struct and has no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
          get
          {
            void* pointer =
              (void*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) +
                               IL2CPP.il2cpp_field_get_offset(AsyncRetrySyntax.__c__DisplayClass15_0.
                                 __RetryForeverAsync_b__0_d.NativeFieldInfoPtr___t__builder)));
            // The value is boxed from the field address using the class pointer registered for
            // AsyncTaskMethodBuilder.
            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
              Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.
                NativeClassPtr, (nint) pointer));
          }
        }
      }
    }
  }
}
