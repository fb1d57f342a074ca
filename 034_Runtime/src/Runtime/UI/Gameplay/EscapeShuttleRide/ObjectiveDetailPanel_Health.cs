/*
 * Gives managed code access to the native panel class ObjectiveDetailPanel_Health and to two of
 * its nested native types: a holder that keeps a destroyObjective and has one bool method, and an
 * enumerator with state, current value and back-references. Each static constructor first resolves
 * and initializes its native class, then caches the field and method handles that every accessor
 * and wrapper relies on, so those handles are ready before any instance is touched. Field
 * accessors read or write at the native object pointer plus the cached field's byte offset. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.UI.Gameplay.EscapeShuttleRide;

/// <summary>
/// Managed view over a native panel object. The wrapper keeps no copy of the fields, so each
/// property read goes to native memory and sees the current native value.
/// </summary>
public unsafe class ObjectiveDetailPanel_Health : TimedObjectiveDetailPanel
{
    /// <summary>
    /// Wraps an already existing native object. Unlike the parameterless constructor, it allocates
    /// nothing and runs no native .ctor.
    /// </summary>
    public ObjectiveDetailPanel_Health(global::System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Native field handle filled by the static constructor. The byte offset is asked for again
    /// from it on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_healthText;
    
    public TMPro.TMP_Text healthText
    {
        get
        {
            // The field address is the object pointer plus the field offset, read as one
            // pointer-sized reference. For example, with an offset of 0x18 the reference is read
            // 24 bytes past the object start.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText));
            // A zero reference becomes null. Any other value is turned into a managed wrapper for
            // that native pointer through Il2CppObjectPool.
            return value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a raw pointer
            // write, so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly nint NativeFieldInfoPtr_delayedHealthBarController;
    
    /// <summary>
    /// Uses the same offset read and write-barrier store as healthText, only for a
    /// DelayedBarController reference.
    /// </summary>
    public DelayedBarController delayedHealthBarController
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedHealthBarController));
            return value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DelayedBarController>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedHealthBarController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native nested type found by the name "&lt;&gt;c__DisplayClass3_0" under the panel
    /// class. It carries one destroyObjective reference and one parameterless bool method that runs
    /// on the native side against that reference.
    /// </summary>
    [ObfuscatedName("ObjectiveDetailPanel_Health+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        public __c__DisplayClass3_0(global::System.IntPtr pointer) : base(pointer) { }
        
        private static readonly nint NativeFieldInfoPtr_destroyObjective;
        
        public unsafe IAmDestroyObjective destroyObjective
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyObjective));
                // The pool returns a wrapper of the interface type IAmDestroyObjective for the
                // stored pointer. A zero pointer gives null.
                return value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAmDestroyObjective>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because IAmDestroyObjective is an interface, the value is cast to
                // Il2CppObjectBase to get its native pointer. A non-null value whose class does
                // not derive from Il2CppObjectBase throws InvalidCastException here, before
                // anything is written.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyObjective), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and wraps it through the
        /// pointer constructor, then runs the native .ctor on it. Allocation alone does not run the
        /// native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2235)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health.__c__DisplayClass3_0>.NativeClassPtr))
        {
            // The argument array is null because this native .ctor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // Turns an exception reported by the native call into a managed throw. Without this
            // step, a failing native .ctor would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr__WaitForTargetSpawn_b__0_Internal_Boolean_0;
        /// <summary>
        /// Calls the native bool method directly by its handle, with no virtual lookup, on this
        /// holder.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78181, XrefRangeEnd = 78189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _WaitForTargetSpawn_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitForTargetSpawn_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool boxed as a native object, so the box is
            // unboxed and its payload read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Resolves this type as a nested type of the panel's class pointer, so that pointer must
        /// already be set. The class is initialized before the field and method handles are looked
        /// up from it.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health.__c__DisplayClass3_0>.NativeClassPtr);
            NativeFieldInfoPtr_destroyObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health.__c__DisplayClass3_0>.NativeClassPtr, "destroyObjective");
            // Methods are found by metadata token, not by name, so these numbers must match the
            // native assembly loaded at run time.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health.__c__DisplayClass3_0>.NativeClassPtr, 100671076);
            NativeMethodInfoPtr__WaitForTargetSpawn_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health.__c__DisplayClass3_0>.NativeClassPtr, 100671077);
        }
    }
    
    /// <summary>
    /// Wraps the native nested enumerator type "&lt;WaitForTargetSpawn&gt;d__3". Besides MoveNext,
    /// the two Current getters, Reset and Dispose, it exposes its native fields: an int state, the
    /// last yielded object, a destroyObjective, a __c__DisplayClass3_0 instance and a panel
    /// reference.
    /// </summary>
    [ObfuscatedName("ObjectiveDetailPanel_Health+<WaitForTargetSpawn>d__3")]
    public sealed class _WaitForTargetSpawn_d__3 : Il2CppSystem.Object
    {
        public _WaitForTargetSpawn_d__3(global::System.IntPtr pointer) : base(pointer) { }
        
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        public unsafe System.Int32 __1__state
        {
            // The state is an int stored inline in the object, so it is read and written straight
            // at the offset. No write barrier is used here because no object reference is stored.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Holds the object last produced by the enumerator as a native reference. Zero
                // maps to null, as with every reference field here.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_destroyObjective;
        
        public unsafe IAmDestroyObjective destroyObjective
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyObjective));
                return value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAmDestroyObjective>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyObjective), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr___8__1;
        
        /// <summary>
        /// Typed as __c__DisplayClass3_0, so it links this enumerator to a holder that carries its
        /// own destroyObjective alongside the one stored above.
        /// </summary>
        public unsafe Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health.__c__DisplayClass3_0 __8__1
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health.__c__DisplayClass3_0>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Reference back to an ObjectiveDetailPanel_Health instance, read and written with the
        /// same pattern as the panel's own reference fields.
        /// </summary>
        public unsafe Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health __4__this
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Calls the native IDisposable.Dispose implementation by its cached handle, without
        /// virtual lookup, and passes no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13961)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Advances the native enumerator. The boxed native result is unboxed to a bool, and per
        /// IEnumerator, false means the sequence is finished and Current should no longer be read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78189, XrefRangeEnd = 78236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // There are two Current properties because the native type has separate getters for
            // the generic IEnumerator<object> and the non-generic IEnumerator. Each getter calls
            // its own native handle.
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero return pointer becomes null. Otherwise the native object is wrapped as an
                // Il2CppSystem.Object.
                return ret == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Invokes the native IEnumerator.Reset implementation by handle. Whatever that native
        /// method does, including throwing, is passed through as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78236, XrefRangeEnd = 78241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return ret == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }
        
        /// <summary>
        /// The field names here are the native ones with angle brackets, such as
        /// "&lt;&gt;1__state". The managed property names replace those characters, so lookups must
        /// use the native spelling.
        /// </summary>
        static _WaitForTargetSpawn_d__3()
        {
            Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, "<WaitForTargetSpawn>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_destroyObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, "destroyObjective");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, 100671078);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, 100671079);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, 100671080);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, 100671081);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, 100671082);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health._WaitForTargetSpawn_d__3>.NativeClassPtr, 100671083);
        }
    }
    
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0;
    
    /// <summary>
    /// Before invoking, il2cpp_object_get_virtual_method finds the Show override on the object's
    /// actual native class, so a native subclass override runs just as a virtual call would.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78241, XrefRangeEnd = 78253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Show(IAmObjective objectiveToTrack)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of objectiveToTrack.
        // il2cpp_runtime_invoke reads arguments from it in parameter order.
        nint* args = stackalloc nint[1];
        // The interface-typed argument is cast to Il2CppObjectBase to get its pointer. A non-null
        // value that is not an Il2CppObjectBase throws InvalidCastException before the native
        // call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)objectiveToTrack);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr_WaitForTargetSpawn_Private_IEnumerator_IAmDestroyObjective_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78253, XrefRangeEnd = 78257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForTargetSpawn(IAmDestroyObjective destroyObjective)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)destroyObjective);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForTargetSpawn_Private_IEnumerator_IAmDestroyObjective_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null when the
        // native call returns a zero pointer.
        return ret == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
    
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78257, XrefRangeEnd = 78271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    private static readonly nint NativeMethodInfoPtr_UpdateProgress_Private_Void_Single_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native panel and wraps it, then runs the native parameterless .ctor on it
    /// and rethrows any exception it reports.
    /// </summary>
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(104)]
    public unsafe ObjectiveDetailPanel_Health() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Finds the class by assembly "Runtime.dll", an empty namespace and the class name. Every
    /// handle below, and both nested types' own class lookups, depend on this pointer being set
    /// first.
    /// </summary>
    static ObjectiveDetailPanel_Health()
    {
        Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveDetailPanel_Health");
        // Runs the native class initialization before any field or method handle is used, so
        // native static state is ready before the first call through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr);
        NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, "healthText");
        NativeFieldInfoPtr_delayedHealthBarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, "delayedHealthBarController");
        NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, 100671071);
        NativeMethodInfoPtr_WaitForTargetSpawn_Private_IEnumerator_IAmDestroyObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, 100671072);
        NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, 100671073);
        NativeMethodInfoPtr_UpdateProgress_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, 100671074);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Runtime.UI.Gameplay.EscapeShuttleRide.ObjectiveDetailPanel_Health>.NativeClassPtr, 100671075);
    }
}
