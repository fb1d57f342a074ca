/*
 * Exposes a native IL2CPP runtime class and two of its nested classes as managed wrapper types, so
 * managed code can reach them through raw runtime pointers. Each static constructor first resolves
 * a native class handle and initialises that class. It then looks up field handles by name and
 * method handles by metadata token, and every accessor and method afterwards depends on those
 * handles. Instance fields are read and written at their native offset from the wrapped object's
 * base address, and reference writes go through the garbage collector's write barrier. Method
 * calls pack their arguments into a stack-allocated pointer array, run il2cpp_runtime_invoke,
 * rethrow any native exception, and turn a returned pointer into a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed wrapper around the native executor object. It declares no instance fields of its own, so
/// every member reads from or calls into the wrapped native instance.
/// </summary>
public class RandomBossBehaviourExecutor : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two native fields. The static constructor sets them once, and the properties
    /// below compute field addresses from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TotalPlayerReviveDuration;
    private static readonly IntPtr NativeFieldInfoPtr_currentBehaviour;
    /// <summary>
    /// Native method handles, one per wrapped method, looked up by metadata token in the static
    /// constructor. il2cpp_runtime_invoke takes these handles to find the native code to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CycleBetweenBehaviours_Public_Virtual_Final_New_IEnumerator_BossBehaviourConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopCurrentBehaviour_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWeightedRandomBehaviour_Private_IBossBehaviour_IList_1_WeightedBossBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static native float exposed read-only; there is no setter, so managed code cannot change it
    /// through this wrapper.
    /// </summary>
    public static unsafe float TotalPlayerReviveDuration
    {
        get
        {
            float val;
            // The runtime copies the field's value into the local through its address, so the
            // local must have the same four-byte size as the native float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalPlayerReviveDuration, &val);
            return val;
        }
    }

    /// <summary>
    /// Reference to a behaviour object held inside the native instance.
    /// </summary>
    public unsafe IBossBehaviour currentBehaviour
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object's base plus the field offset the runtime reports. For
            // example, with an offset of 24 the getter reads the pointer-sized slot 24 bytes past
            // the base. A zero slot becomes null, and any other pointer is wrapped through the
            // object pool.
            IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBehaviour));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBossBehaviour>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through the write barrier, rather than with a plain pointer write, keeps the
            // garbage collector aware of the new reference held inside the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBehaviour)), value2);
        }
    }

    /// <summary>
    /// Creates a brand-new native instance. The chained call allocates an uninitialised object of
    /// this class and wraps its pointer, and then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 2662, XrefRangeEnd = 2662, RefRangeStart = 427, XrefRangeStart = 427)]
    [CallerCount(2235)]
    public unsafe RandomBossBehaviourExecutor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr))
    {
        void** value = null;
        // The native constructor takes no arguments, so the argument array is null. A native
        // exception comes back through exc and is rethrown as a managed exception on the next
        // line.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native method with the given config and returns the native enumerator it produces,
    /// wrapped as an IL2CPP IEnumerator. The result is null when the native call returns a zero
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 32509, RefRangeStart = 0, XrefRangeStart = 32505)]
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator CycleBetweenBehaviours(BossBehaviourConfig bossBehaviourConfig)
    {
        // The result is ignored; the call makes the method fail before any argument is packed when
        // this wrapper points at no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot holds the single argument. For a reference-type parameter the slot holds the
        // object pointer itself, and the runtime receives the array's address.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bossBehaviourConfig);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleBetweenBehaviours_Public_Virtual_Final_New_IEnumerator_BossBehaviourConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Runs the native method on the wrapped instance with a null argument array. Nothing is
    /// returned, and any native exception is rethrown.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 32512, RefRangeStart = 0, XrefRangeStart = 32509)]
    [CallerCount(0)]
    public unsafe virtual void StopCurrentBehaviour()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** value = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopCurrentBehaviour_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the native pointer of the list of weighted entries to the native selection method and
    /// wraps the behaviour object it returns. A zero result maps to null.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 32576, RefRangeStart = 0, XrefRangeStart = 32512)]
    [CallerCount(0)]
    public unsafe IBossBehaviour GetWeightedRandomBehaviour(IList<WeightedBossBehaviour> weightedBehaviours)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(weightedBehaviours);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeightedRandomBehaviour_Private_IBossBehaviour_IList_1_WeightedBossBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBossBehaviour>(intPtr2);
    }

    /// <summary>
    /// Order matters here. The class pointer must be found and the class initialised before field
    /// and method handles are looked up against it, and both nested classes resolve themselves
    /// under this same class pointer.
    /// </summary>
    static RandomBossBehaviourExecutor()
    {
        Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RandomBossBehaviourExecutor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr);
        // Fields are looked up by their native names and methods by metadata token. The tokens
        // have meaning only to this runtime's metadata.
        NativeFieldInfoPtr_TotalPlayerReviveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr, "TotalPlayerReviveDuration");
        NativeFieldInfoPtr_currentBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr, "currentBehaviour");
        NativeMethodInfoPtr_CycleBetweenBehaviours_Public_Virtual_Final_New_IEnumerator_BossBehaviourConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr, 100665027);
        NativeMethodInfoPtr_StopCurrentBehaviour_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr, 100665028);
        NativeMethodInfoPtr_GetWeightedRandomBehaviour_Private_IBossBehaviour_IList_1_WeightedBossBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr, 100665029);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr, 100665030);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains to it after allocating.
    /// </summary>
    public RandomBossBehaviourExecutor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for the nested native class "&lt;&gt;c" of the executor. It exposes three static
    /// fields and two instance methods, and each method takes one weighted entry.
    /// </summary>
    [Serializable]
    [ObfuscatedName("RandomBossBehaviourExecutor+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetWeightedRandomBehaviour_b__4_0_Internal_Boolean_WeightedBossBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetWeightedRandomBehaviour_b__4_1_Internal_Int32_WeightedBossBehaviour_0;

        /// <summary>
        /// Static native field holding an instance of this nested class. The getter copies the
        /// pointer into a local and wraps it, returning null for zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                IntPtr intPtr = val;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set
            {
                // The setter hands the runtime the object pointer of the new value for the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field holding a Func from a weighted entry to bool. It reads as null while
        /// the field holds a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<WeightedBossBehaviour, bool> __9__4_0
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &val);
                IntPtr intPtr = val;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<WeightedBossBehaviour, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the bool delegate field, for a Func from a weighted entry to
        /// int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<WeightedBossBehaviour, int> __9__4_1
        {
            get
            {
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &val);
                IntPtr intPtr = val;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<WeightedBossBehaviour, int>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class and runs its native parameterless
        /// constructor, in the same way as the outer class constructor.
        /// </summary>
        [CachedScanResults(RefRangeEnd = 2662, XrefRangeEnd = 2662, RefRangeStart = 427, XrefRangeStart = 427)]
        [CallerCount(2235)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            void** value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method with one weighted entry. The runtime returns the bool result
        /// boxed, so the wrapper unboxes it and reads a one-byte bool from the box's payload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 32498, RefRangeStart = 0, XrefRangeStart = 32491)]
        public unsafe bool _GetWeightedRandomBehaviour_b__4_0(WeightedBossBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWeightedRandomBehaviour_b__4_0_Internal_Boolean_WeightedBossBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Works like the bool method, but the boxed result is read as a four-byte int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _GetWeightedRandomBehaviour_b__4_1(WeightedBossBehaviour behaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWeightedRandomBehaviour_b__4_1_Internal_Int32_WeightedBossBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Resolves the nested class by name under the outer class pointer, so that pointer must
        /// already be valid. The field names are the native ones, angle brackets included.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665032);
            NativeMethodInfoPtr__GetWeightedRandomBehaviour_b__4_0_Internal_Boolean_WeightedBossBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665033);
            NativeMethodInfoPtr__GetWeightedRandomBehaviour_b__4_1_Internal_Int32_WeightedBossBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665034);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without running a native
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the nested native class "&lt;CycleBetweenBehaviours&gt;d__2", an enumerator
    /// object. It carries an integer state, the current object, a back reference to the executor
    /// and the config argument. Its MoveNext, Current, Reset and Dispose members each forward to
    /// the native implementation.
    /// </summary>
    [ObfuscatedName("RandomBossBehaviourExecutor+<CycleBetweenBehaviours>d__2")]
    public sealed class _CycleBetweenBehaviours_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four native fields; the properties below compute each field's address
        /// from these on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_bossBehaviourConfig;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter. Current below calls a
        /// different native method, the non-generic getter, though both return an object wrapper or
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CachedScanResults(RefRangeEnd = 2787, XrefRangeEnd = 2787, RefRangeStart = 2773, XrefRangeStart = 2773)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** value = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CachedScanResults(RefRangeEnd = 2787, XrefRangeEnd = 2787, RefRangeStart = 2773, XrefRangeStart = 2773)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** value = null;
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = value2;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// This is a value-type field, so both accessors read and write the int directly at its
        /// offset. No write barrier is used, because only reference fields need one.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This field and the reference fields after it read by offset in get and store through the
        /// write barrier in set, as the executor's currentBehaviour does.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), value2);
            }
        }

        /// <summary>
        /// Back reference to the executor. The getter wraps it as RandomBossBehaviourExecutor, or
        /// returns null for a zero slot.
        /// </summary>
        public unsafe RandomBossBehaviourExecutor __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomBossBehaviourExecutor>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
            }
        }

        /// <summary>
        /// The config argument stored on the enumerator object, read and written with the same
        /// offset and write-barrier pattern.
        /// </summary>
        public unsafe BossBehaviourConfig bossBehaviourConfig
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBehaviourConfig));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossBehaviourConfig>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBehaviourConfig)), value2);
            }
        }

        /// <summary>
        /// Calls the native Dispose implementation with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(13961)]
        [CachedScanResults(RefRangeEnd = 18700, XrefRangeEnd = 18700, RefRangeStart = 4739, XrefRangeStart = 4739)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator. The runtime returns the bool result boxed, so it is
        /// unboxed before it is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 32500, RefRangeStart = 0, XrefRangeStart = 32498)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value2));
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation with no arguments; native
        /// exceptions come back as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 32505, RefRangeStart = 0, XrefRangeStart = 32500)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** value = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves this class under the outer class pointer and initialises it. It then looks up
        /// its four fields by name and six methods by token.
        /// </summary>
        static _CycleBetweenBehaviours_d__2()
        {
            Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomBossBehaviourExecutor>.NativeClassPtr, "<CycleBetweenBehaviours>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bossBehaviourConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, "bossBehaviourConfig");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, 100665035);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, 100665036);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, 100665037);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, 100665038);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, 100665039);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CycleBetweenBehaviours_d__2>.NativeClassPtr, 100665040);
        }

        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor runs.
        /// </summary>
        public _CycleBetweenBehaviours_d__2(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
