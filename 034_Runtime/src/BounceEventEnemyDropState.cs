/*
 * Mirrors a native IL2CPP class from Runtime.dll so managed code can read and write its fields and
 * call its methods. The static constructor resolves the class, its fields and its methods to
 * native handles once. The shared helpers turn those handles into memory addresses and native
 * calls. References go through the garbage collector's write barrier, while numbers and vectors
 * are copied straight to and from the object's memory. A nested class wraps the iterator object
 * that DropCoroutine returns, exposing its state fields and its MoveNext, Reset and Dispose calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed copy of any field: every property reads or writes the native object's memory at
/// call time, so changes made on either side are seen at once.
/// </summary>
public class BounceEventEnemyDropState : Il2CppSystem.Object
{
    // Native handles
    private static readonly IntPtr NativeFieldInfoPtr_bouncer;
    /// <summary>
    /// Each handle stays zero until the static constructor has run; FieldAddress and InvokeNative
    /// depend on these handles being resolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dropPosition;
    private static readonly IntPtr NativeFieldInfoPtr_dropHeight;
    private static readonly IntPtr NativeFieldInfoPtr_dropDuration;
    private static readonly IntPtr NativeFieldInfoPtr_dropTrajectory;
    private static readonly IntPtr NativeFieldInfoPtr_dropDamage;
    private static readonly IntPtr NativeFieldInfoPtr_dropDamageRadius;
    private static readonly IntPtr NativeFieldInfoPtr_dropSpinSpeedOverTime;
    private static readonly IntPtr NativeFieldInfoPtr_dropSizeOverTime;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BounceEventEnemyController_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropCoroutine_Private_IEnumerator_0;

    /// <summary>
    /// Runs before any static handle is read, so every accessor and method below sees resolved
    /// handles.
    /// </summary>
    static BounceEventEnemyDropState()
    {
        // The class pointer must be stored before the lookups below, because they all take it as
        // their first argument.
        Il2CppClassPointerStore<BounceEventEnemyDropState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BounceEventEnemyDropState");
        IntPtr classPtr = Il2CppClassPointerStore<BounceEventEnemyDropState>.NativeClassPtr;
        // Initialises the native class before its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their native name, so a name that differs from the native
        // class leaves that handle unresolved.
        NativeFieldInfoPtr_bouncer = IL2CPP.GetIl2CppField(classPtr, "bouncer");
        NativeFieldInfoPtr_dropPosition = IL2CPP.GetIl2CppField(classPtr, "dropPosition");
        NativeFieldInfoPtr_dropHeight = IL2CPP.GetIl2CppField(classPtr, "dropHeight");
        NativeFieldInfoPtr_dropDuration = IL2CPP.GetIl2CppField(classPtr, "dropDuration");
        NativeFieldInfoPtr_dropTrajectory = IL2CPP.GetIl2CppField(classPtr, "dropTrajectory");
        NativeFieldInfoPtr_dropDamage = IL2CPP.GetIl2CppField(classPtr, "dropDamage");
        NativeFieldInfoPtr_dropDamageRadius = IL2CPP.GetIl2CppField(classPtr, "dropDamageRadius");
        NativeFieldInfoPtr_dropSpinSpeedOverTime = IL2CPP.GetIl2CppField(classPtr, "dropSpinSpeedOverTime");
        NativeFieldInfoPtr_dropSizeOverTime = IL2CPP.GetIl2CppField(classPtr, "dropSizeOverTime");
        // Methods are resolved by metadata token rather than by name; the numbers are used exactly
        // as given.
        NativeMethodInfoPtr__ctor_Public_Void_BounceEventEnemyController_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666337);
        NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666338);
        NativeMethodInfoPtr_DropCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666339);
    }

    // Constructors
    public BounceEventEnemyDropState(IntPtr pointer) : base(pointer) {
    }

    // Helpers
    private static unsafe IntPtr FieldAddress(Il2CppObjectBase target, IntPtr fieldInfo)
    {
        // The address is the object's base pointer plus the field's byte offset; for an object at
        // 0x1000 and an offset of 0x18, the result is 0x1018. A null target throws before any
        // memory is touched.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Used for fields that hold object references; T must match the native field's type, or the
    /// wrapper will reinterpret the object as the wrong class.
    /// </summary>
    private static unsafe T ReadReference<T>(Il2CppObjectBase target, IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(target, fieldInfo);
        // A zero pointer in the field becomes null rather than a wrapper around nothing; any other
        // pointer is wrapped through the object pool.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores an object reference into a native field; target must not be null, while value may be
    /// null.
    /// </summary>
    private static void WriteReference(Il2CppObjectBase target, IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Goes through the GC write barrier instead of a raw pointer store, so the native
        // collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(target, fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls a parameterless native instance method on target, passing null for the argument array,
    /// and returns the raw result pointer.
    /// </summary>
    private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr methodInfo)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null, out exception);
        // A native exception comes back as an out pointer and is rethrown here as a managed
        // exception, so callers see a thrown error instead of a bad result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    // Fields
    public BounceEventEnemyController bouncer
    {
        // Returns null when the native field is empty.
        get => ReadReference<BounceEventEnemyController>(this, NativeFieldInfoPtr_bouncer);
        set => WriteReference(this, NativeFieldInfoPtr_bouncer, value);
    }

    /// <summary>
    /// Value-type fields such as this Vector3 and the floats below are copied by value straight
    /// from memory with no write barrier, because they hold no object references.
    /// </summary>
    public unsafe Vector3 dropPosition
    {
        get => *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_dropPosition);
        set => *(Vector3*)FieldAddress(this, NativeFieldInfoPtr_dropPosition) = value;
    }

    public unsafe float dropHeight
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_dropHeight);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_dropHeight) = value;
    }

    public unsafe float dropDuration
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_dropDuration);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_dropDuration) = value;
    }

    /// <summary>
    /// This curve and the two below are references into native memory, so changing a key on the
    /// returned curve changes the one the native object uses.
    /// </summary>
    public AnimationCurve dropTrajectory
    {
        get => ReadReference<AnimationCurve>(this, NativeFieldInfoPtr_dropTrajectory);
        set => WriteReference(this, NativeFieldInfoPtr_dropTrajectory, value);
    }

    public unsafe float dropDamage
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_dropDamage);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_dropDamage) = value;
    }

    public unsafe float dropDamageRadius
    {
        get => *(float*)FieldAddress(this, NativeFieldInfoPtr_dropDamageRadius);
        set => *(float*)FieldAddress(this, NativeFieldInfoPtr_dropDamageRadius) = value;
    }

    public AnimationCurve dropSpinSpeedOverTime
    {
        get => ReadReference<AnimationCurve>(this, NativeFieldInfoPtr_dropSpinSpeedOverTime);
        set => WriteReference(this, NativeFieldInfoPtr_dropSpinSpeedOverTime, value);
    }

    public AnimationCurve dropSizeOverTime
    {
        get => ReadReference<AnimationCurve>(this, NativeFieldInfoPtr_dropSizeOverTime);
        set => WriteReference(this, NativeFieldInfoPtr_dropSizeOverTime, value);
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40837, XrefRangeEnd = 40849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Enter() {
        // Runs the native Enter on this instance; any native exception surfaces here.
        InvokeNative(this, NativeMethodInfoPtr_Enter_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40849, XrefRangeEnd = 40853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator DropCoroutine() {
        // The native call returns a pointer to the iterator object, not a boxed value.
        IntPtr result = InvokeNative(this, NativeMethodInfoPtr_DropCoroutine_Private_IEnumerator_0);
        // Wraps the returned iterator, or returns null when the native side returns none.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    // Nested Types
    [ObfuscatedName("BounceEventEnemyDropState+<DropCoroutine>d__11")]
    public sealed class _DropCoroutine_d__11 : Il2CppSystem.Object
    {
        // Native handles
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The four field handles map to the iterator's step counter, its current yielded value,
        /// its owning state object and its float time variable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the iterator's own handles the same way the outer class does, but finds the
        /// class as a nested type of the outer class pointer.
        /// </summary>
        static _DropCoroutine_d__11()
        {
            // Depends on the outer class pointer already being stored; if it is zero, the nested
            // lookup has nothing to search.
            Il2CppClassPointerStore<_DropCoroutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BounceEventEnemyDropState>.NativeClassPtr, "<DropCoroutine>d__11");
            IntPtr classPtr = Il2CppClassPointerStore<_DropCoroutine_d__11>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These field names are used exactly as the native class spells them, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(classPtr, "<time>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666340);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666341);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666342);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666343);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666344);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666345);
        }

        // Fields
        public unsafe int __1__state
        {
            // The step counter the native MoveNext reads and advances; writing it from here
            // changes which step runs next.
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        public Il2CppSystem.Object __2__current
        {
            get => ReadReference<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
            set => WriteReference(this, NativeFieldInfoPtr___2__current, value);
        }

        /// <summary>
        /// A reference back to the BounceEventEnemyDropState instance whose fields the iterator
        /// reads.
        /// </summary>
        public BounceEventEnemyDropState __4__this
        {
            get => ReadReference<BounceEventEnemyDropState>(this, NativeFieldInfoPtr___4__this);
            set => WriteReference(this, NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// A float kept across steps under the name time; it is read and written raw, like the
        /// outer class's floats.
        /// </summary>
        public unsafe float _time_5__2
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr__time_5__2);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr__time_5__2) = value;
        }

        // Properties
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Gets the current value through the native generic getter rather than by reading
                // the current field directly.
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Reaches the same current value through the non-generic IEnumerator getter.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        // Constructors
        public _DropCoroutine_d__11(IntPtr pointer) : base(pointer) {
        }

        // Methods
        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            // Calls the native Dispose for this iterator; any exception is rethrown as a managed
            // exception.
            InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40781, XrefRangeEnd = 40831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
            // object pointer.
            IntPtr result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            // Unboxes that object and reads the bool; true means the iterator produced another
            // value and Current now holds it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40831, XrefRangeEnd = 40836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            // Invokes the native Reset; whatever the native method does, including throwing, comes
            // back through InvokeNative.
            InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }
    }
}
