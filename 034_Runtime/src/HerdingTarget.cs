/*
 * Exposes a native IL2CPP HerdingTarget object to managed C# through Il2CppInterop runtime calls,
 * so managed code can read its fields and run its methods. The static constructors run first: each
 * resolves a native class pointer, runs the native class initializer, then looks up field handles
 * by name and method handles by token and keeps them in static readonly IntPtr fields. Field
 * properties read or write memory at the native object's address plus a field offset. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox or wrap the result. Two nested types work the same way: one for a
 * class holding a shared instance and a cached GameplayPlayer-to-Vector3 delegate, and one for the
 * enumerator object behind the despawn coroutine.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class HerdingTarget : NetworkBehaviourWithSlowDown
{
    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c" of HerdingTarget. It reaches two static slots,
    /// "&lt;&gt;9" holding an instance of the class itself and "&lt;&gt;9__28_0" holding a
    /// Func&lt;GameplayPlayer, Vector3&gt;, and one instance method that turns a GameplayPlayer
    /// into a Vector3. The two statics live on the class rather than on an object, so their
    /// accessors use the il2cpp static-field calls instead of adding an offset to an instance
    /// pointer.
    /// </summary>
    [System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("HerdingTarget+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static "&lt;&gt;9" slot. The __9 getter and setter pass it to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value. It stays zero until the
        /// static constructor below fills it, so nothing may read __9 before that constructor has
        /// run.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static "&lt;&gt;9__28_0" slot, which holds the cached delegate. It is
        /// resolved by its exact native name, so a rename on the native side would break the lookup
        /// in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9__28_0;

        /// <summary>
        /// Method handle for the native parameterless constructor of "&lt;&gt;c". Only the managed
        /// parameterless constructor uses it, after il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native method behind _GetHerderPositions_b__28_0. Its signature
        /// takes one GameplayPlayer and returns a boxed Vector3.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__GetHerderPositions_b__28_0_Internal_Vector3_GameplayPlayer_0;

        /// <summary>
        /// Shared instance stored in the native static "&lt;&gt;9". Reading it wraps the stored
        /// pointer in a managed proxy, and writing it stores the native pointer of the given proxy
        /// back into the slot.
        /// </summary>
        public static unsafe global::HerdingTarget.__c __9
        {
            get
            {
                // The static value is copied straight into this local.
                // il2cpp_field_static_get_value writes the raw object pointer through the address
                // passed as its second argument.
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HerdingTarget.__c.NativeFieldInfoPtr___9, (void*)(&value));
                global::System.IntPtr intPtr = value;
                // A zero pointer means the slot is empty, and the getter returns null instead of
                // asking the pool to wrap address zero. Otherwise Il2CppObjectPool.Get returns a
                // proxy of type __c for that native object.
                return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HerdingTarget.__c>(intPtr) : null;
            }
            set
            {
                // The setter writes the native pointer of the given proxy into the class's static
                // slot, so every later native or managed read of "<>9" sees the new instance.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HerdingTarget.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;GameplayPlayer, Vector3&gt; held in the native static "&lt;&gt;9__28_0".
        /// Its element type matches the List&lt;Vector3&gt; that GetHerderPositions returns. The
        /// getter gives null while the slot holds zero, for example before native code has stored a
        /// delegate there.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<global::GameplayPlayer, global::UnityEngine.Vector3> __9__28_0
        {
            get
            {
                global::System.IntPtr value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HerdingTarget.__c.NativeFieldInfoPtr___9__28_0, (void*)(&value));
                global::System.IntPtr intPtr = value;
                // Same zero check as __9. A non-zero pointer is wrapped as an Il2CppSystem.Func,
                // not a System.Func, so managed callers must invoke it through that wrapper type.
                return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::GameplayPlayer, global::UnityEngine.Vector3>>(intPtr) : null;
            }
            set
            {
                // Assigning a new delegate proxy replaces the cached native delegate for all
                // readers of this static slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HerdingTarget.__c.NativeFieldInfoPtr___9__28_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored before the GetIl2CppField and
        /// GetIl2CppMethodByToken calls read it, and il2cpp_runtime_class_init runs the native
        /// static initializer so the static slots exist before __9 or __9__28_0 is read.
        /// </summary>
        static __c()
        {
            // The nested class is found through the outer HerdingTarget class pointer and the
            // native name "<>c". This lookup depends on HerdingTarget's class pointer already
            // being in Il2CppClassPointerStore.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "<>c");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget.__c>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle
            // brackets. Both are static fields, which is why the accessors above use the static
            // get and set calls.
            global::HerdingTarget.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget.__c>.NativeClassPtr, "<>9");
            global::HerdingTarget.__c.NativeFieldInfoPtr___9__28_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget.__c>.NativeClassPtr, "<>9__28_0");
            // Methods are resolved by metadata token rather than by name. The numeric value is
            // passed through unchanged to GetIl2CppMethodByToken.
            global::HerdingTarget.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget.__c>.NativeClassPtr, 100670559);
            global::HerdingTarget.__c.NativeMethodInfoPtr__GetHerderPositions_b__28_0_Internal_Vector3_GameplayPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget.__c>.NativeClassPtr, 100670560);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// Il2CppObjectPool uses when the getters above turn a raw pointer into a __c proxy.
        /// </summary>
        public __c(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a brand-new native "&lt;&gt;c" object in two steps. The chained this(...) call
        /// allocates it with il2cpp_object_new and wraps the pointer, and the body then runs the
        /// native constructor on it. Using only the IntPtr constructor would leave the newly
        /// allocated object uninitialised.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2235)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget.__c>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters. Any
            // exception the constructor raises comes back through intPtr instead of unwinding the
            // managed stack.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception. Without this
            // call, a failed constructor would go unnoticed and the half-built object would still
            // be returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method that maps one GameplayPlayer to a Vector3, invoked on this
        /// "&lt;&gt;c" instance. It returns a value type, so the boxed result is unboxed before it
        /// is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74358, XrefRangeEnd = 74360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Vector3 _GetHerderPositions_b__28_0(global::GameplayPlayer player)
        {
            // The result of this call is discarded. The same conversion of this is made again
            // below as the receiver passed to il2cpp_runtime_invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // The stack array has one slot per native parameter. Slot 0 carries the native pointer
            // of player, and the invoke call reads the arguments from this array in order.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
            intPtr2[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // intPtr3 is the boxed return value, and intPtr receives any exception that the native
            // method threw.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.__c.NativeMethodInfoPtr__GetHerderPositions_b__28_0_Internal_Vector3_GameplayPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed. The box is unboxed to reach the raw
            // data and its three floats are copied into a managed Vector3, so later changes to the
            // returned struct do not reach native memory.
            return *(global::UnityEngine.Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Wraps the native enumerator object that implements DespawnCoroutine. It exposes the state
    /// counter, the current yielded value, the owning HerdingTarget and a bool stored on the
    /// object. MoveNext, Dispose, Reset and both Current getters forward to the native
    /// implementations through method handles resolved in the static constructor. A driver moves it
    /// forward by calling MoveNext and then reading Current while MoveNext returns true, as the
    /// IEnumerator contract requires.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("HerdingTarget+<DespawnCoroutine>d__45")]
    public sealed class _DespawnCoroutine_d__45 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the four instance fields. Each one is turned into a byte offset with
        /// il2cpp_field_get_offset on every access rather than being cached as an offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_isObjectiveSuccessful;

        /// <summary>
        /// Handle for the native constructor that takes an Int32. It is resolved, but no managed
        /// wrapper in this class calls it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handles for the interface methods. The names keep the interface prefix because each one
        /// is an explicit interface implementation on the native side.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Native state counter of the enumerator. Reading or writing it goes straight to the
        /// object's memory, so setting it from managed code changes where the next native MoveNext
        /// resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address = native object pointer + field offset. For example, an object at 0x2000
                // with an offset of 16 is read at 0x2010, and the int found there is returned by
                // value.
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            // Value-type fields such as this int are written directly at the computed address,
            // because a plain integer store needs no GC write barrier.
            set
            {
                *(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently yielded by the native MoveNext. It is null when the slot holds zero,
        /// for example before the first MoveNext or after yielding null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___2__current));
                // The field holds a raw object pointer. It is read here and wrapped by the pool
                // only when it is non-zero.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of a
                // raw memory write, so the native garbage collector is told about the new
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The HerdingTarget whose coroutine this enumerator runs. Getting and setting follow the
        /// same zero-to-null and write-barrier rules as __2__current.
        /// </summary>
        public unsafe global::HerdingTarget __4__this
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HerdingTarget>(intPtr2) : null;
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool kept in the enumerator's memory at its own field offset. Its name matches the
        /// bool parameter of DespawnCoroutine and StartDespawn, and it is read and written in place
        /// like __1__state.
        /// </summary>
        public unsafe bool isObjectiveSuccessful
        {
            get
            {
                global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr_isObjectiveSuccessful));
                // Reads the bool at object address + offset. The byte there is taken as-is, and no
                // other validation happens in this wrapper.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr_isObjectiveSuccessful)) = value;
            }
        }

        /// <summary>
        /// Resolves this nested class through HerdingTarget's class pointer, initialises it
        /// natively, then fills the four field handles and six method handles. The class pointer
        /// must be stored first because every later lookup reads it.
        /// </summary>
        static _DespawnCoroutine_d__45()
        {
            // The native nested type name includes the compiler-style brackets and the suffix
            // "d__45", so the lookup string has to match it exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "<DespawnCoroutine>d__45");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr);
            global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, "<>1__state");
            global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, "<>2__current");
            global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, "<>4__this");
            global::HerdingTarget._DespawnCoroutine_d__45.NativeFieldInfoPtr_isObjectiveSuccessful = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, "isObjectiveSuccessful");
            // Method tokens are passed through unchanged. Each resolved handle is later used by
            // the wrapper with the matching name.
            global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, 100670561);
            global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, 100670562);
            global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, 100670563);
            global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, 100670564);
            global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, 100670565);
            global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget._DespawnCoroutine_d__45>.NativeClassPtr, 100670566);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer. Instances normally come from the pool when
        /// native code hands over an enumerator object.
        /// </summary>
        public _DespawnCoroutine_d__45(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Advances the native coroutine by one step. True means a new value is ready in Current,
        /// and false means the sequence has finished. Native code keeps its progress in __1__state
        /// between calls, so MoveNext has to be called on the same object each time.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74360, XrefRangeEnd = 74363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // There are no arguments, so the argument array is null. The result comes back as a
            // boxed bool in intPtr2.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool is unboxed and dereferenced. If the native call threw, this line is
            // never reached, because RaiseExceptionIfNecessary has already thrown.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Runs the native Dispose of the enumerator. Any returned value is ignored, and only a
        /// native exception is propagated.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(13961)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current, read through the native getter rather than
        /// through the __2__current field. A zero result becomes null.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The getter method handle is invoked with no arguments. The returned object
                // pointer is wrapped only after the exception check has passed.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
            }
        }

        /// <summary>
        /// Runs the native Reset of the enumerator. The wrapper forwards only the call and any
        /// exception the native Reset raises.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74363, XrefRangeEnd = 74368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current. It uses its own method handle but converts the result
        /// exactly like the generic getter, returning null for a zero pointer.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget._DespawnCoroutine_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
            }
        }
    }

    /// <summary>
    /// Handles for HerdingTarget's native instance fields. Each one is filled once by the static
    /// constructor from the field's native name, and the matching property turns it into an offset
    /// on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_agent;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_minIdleDistance;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_maxIdleDistance;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_minIdleSeconds;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_maxIdleSeconds;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_alertRange;

    /// <summary>
    /// Handles for the remaining tuning values: the minimum time spent running away and the walking
    /// and running speeds. All three are plain floats.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_minSecondsRunningAway;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_walkingSpeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_runningSpeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_animationPlayer;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_audioPlayer;

    /// <summary>
    /// Handles for the two injected dependencies, mapPositionProvider and playerManager. Their
    /// values are supplied together through Construct.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_mapPositionProvider;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_playerManager;

    /// <summary>
    /// Handle for the current state object. ChangeState and the Transition methods are the named
    /// routes that change this state, and the currentState setter writes it directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_currentState;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_baseSpeed;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_zonePosition;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_isInZone;

    /// <summary>
    /// Method handles, filled by token in the static constructor. Non-virtual ones are invoked as
    /// they are. Virtual ones are first resolved against the object's runtime class through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Construct_Private_Void_IMapPositionProvider_IGameplayPlayerManager_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAnimationPlayer_Public_HerdingTargetAnimationPlayer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAudioPlayer_Public_HerdingTargetAudioPlayer_0;

    /// <summary>
    /// Handles for methods that take a Vector3 or a bool, such as SetZonePosition, SetInZone and
    /// the movement calls. They are resolved here in the same way as the others.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetZonePosition_Public_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TransitionToIdleState_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TransitionToWalkingState_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TransitionToRunningState_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_AreHerdersWithinRange_Public_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHerderPositions_Public_List_1_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetZonePosition_Public_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRunningSpeed_Public_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetInZone_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_WalkTowards_Public_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RunTowards_Public_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveTowards_Private_Void_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_StopMoving_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRandomIdleDuration_Public_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRandomIdlePosition_Public_Vector3_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMinSecondsRunningAway_Public_Single_0;

    /// <summary>
    /// Handles for the three state-transition RPC methods. The RPC wrappers below use these, while
    /// the plain Transition wrappers use the handles resolved just above them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_TransitionToIdleStateRpc_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TransitionToWalkingStateRpc_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_TransitionToRunningStateRpc_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_HerdingTargetBaseState_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_StartDespawn_Public_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DespawnRpc_Private_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DespawnCoroutine_Private_IEnumerator_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the instance predicate that tests one GameplayPlayer and returns a bool. It
    /// belongs to HerdingTarget itself, not to the "&lt;&gt;c" class, so it can read this object's
    /// fields.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__AreHerdersWithinRange_b__27_0_Private_Boolean_GameplayPlayer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    /// <summary>
    /// Handles for four static RPC handlers, each taking a NetworkBehaviour, a FastBufferReader
    /// reference and RpcParams. The numbers in their names are kept exactly as they appear.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___rpc_handler_2652291134_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___rpc_handler_2879664249_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___rpc_handler_1993163597_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr___rpc_handler_2437493635_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

    /// <summary>
    /// Handle for the virtual __getTypeName method. It is resolved against the runtime class before
    /// it is invoked.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// NavMeshAgent component stored on the native object. The getter returns null when the field
    /// holds zero, and the setter stores the native pointer through a write barrier.
    /// </summary>
    public unsafe global::UnityEngine.AI.NavMeshAgent agent
    {
        get
        {
            // Computes the field address and reads the raw pointer stored there. The wrapping step
            // below allocates or reuses a managed proxy only when that pointer is non-zero.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_agent));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AI.NavMeshAgent>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the native garbage collector about the newly stored
            // NavMeshAgent reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_agent), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Lower bound of the idle distance range, stored as a float in native memory. Setting it
    /// writes straight into the object, and this wrapper does no clamping or ordering check against
    /// maxIdleDistance.
    /// </summary>
    public unsafe float minIdleDistance
    {
        get
        {
            // Same offset arithmetic as every instance field here: native object address plus
            // field offset, then a float read of four bytes.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_minIdleDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_minIdleDistance)) = value;
        }
    }

    /// <summary>
    /// Upper bound of the idle distance range. It is read and written in place like
    /// minIdleDistance.
    /// </summary>
    public unsafe float maxIdleDistance
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_maxIdleDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_maxIdleDistance)) = value;
        }
    }

    /// <summary>
    /// Lower bound of the idle time range in seconds. GetRandomIdleDuration returns a float
    /// computed natively, and the only check done here is on exceptions.
    /// </summary>
    public unsafe float minIdleSeconds
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_minIdleSeconds));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_minIdleSeconds)) = value;
        }
    }

    /// <summary>
    /// Upper bound of the idle time range in seconds, stored in place as a float.
    /// </summary>
    public unsafe float maxIdleSeconds
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_maxIdleSeconds));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_maxIdleSeconds)) = value;
        }
    }

    /// <summary>
    /// Float range value that native code reads. Changing it here takes effect on the next native
    /// read because the write goes straight into the object.
    /// </summary>
    public unsafe float alertRange
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_alertRange));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_alertRange)) = value;
        }
    }

    /// <summary>
    /// Minimum time value for running away. GetMinSecondsRunningAway returns a float through a
    /// native call instead of reading this field.
    /// </summary>
    public unsafe float minSecondsRunningAway
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_minSecondsRunningAway));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_minSecondsRunningAway)) = value;
        }
    }

    /// <summary>
    /// Walking speed float. It is a separate field from baseSpeed and runningSpeed, and all three
    /// are written independently.
    /// </summary>
    public unsafe float walkingSpeed
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_walkingSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_walkingSpeed)) = value;
        }
    }

    /// <summary>
    /// Running speed float. GetRunningSpeed returns a float through a native call rather than
    /// reading this property.
    /// </summary>
    public unsafe float runningSpeed
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_runningSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_runningSpeed)) = value;
        }
    }

    /// <summary>
    /// Animation player reference. The getter wraps the stored pointer, and the setter uses a write
    /// barrier because the field holds an object.
    /// </summary>
    public unsafe global::HerdingTargetAnimationPlayer animationPlayer
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_animationPlayer));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HerdingTargetAnimationPlayer>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_animationPlayer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Audio player reference, handled the same way as animationPlayer. GetAudioPlayer returns an
    /// object through a native call instead.
    /// </summary>
    public unsafe global::HerdingTargetAudioPlayer audioPlayer
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_audioPlayer));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HerdingTargetAudioPlayer>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_audioPlayer), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Map position provider, typed as an interface wrapper. Construct passes a value for it as its
    /// first argument.
    /// </summary>
    public unsafe global::IMapPositionProvider mapPositionProvider
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_mapPositionProvider));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::IMapPositionProvider>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_mapPositionProvider), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Player manager, also an interface wrapper. Construct passes a value for it as its second
    /// argument.
    /// </summary>
    public unsafe global::IGameplayPlayerManager playerManager
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_playerManager));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::IGameplayPlayerManager>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_playerManager), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Current state object of the target. Writing this property replaces the reference directly
    /// through a write barrier, without calling ChangeState.
    /// </summary>
    public unsafe global::HerdingTargetBaseState currentState
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_currentState));
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HerdingTargetBaseState>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_currentState), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Base speed float, stored in place.
    /// </summary>
    public unsafe float baseSpeed
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_baseSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_baseSpeed)) = value;
        }
    }

    /// <summary>
    /// Zone position stored inline as a Vector3 value. Reading it returns a copy, so code like
    /// zonePosition.x = 1 changes only the copy, and the whole vector has to be assigned to update
    /// native memory.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 zonePosition
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_zonePosition));
            // Copies twelve bytes, three floats, out of the object at the field's offset.
            return *(global::UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(global::UnityEngine.Vector3*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_zonePosition)) = value;
        }
    }

    /// <summary>
    /// Flag telling whether the target is in its zone, stored in place. Writing it here bypasses
    /// any native logic in SetInZone.
    /// </summary>
    public unsafe bool isInZone
    {
        get
        {
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_isInZone));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HerdingTarget.NativeFieldInfoPtr_isInZone)) = value;
        }
    }

    /// <summary>
    /// Resolves HerdingTarget in Runtime.dll, runs its native class initializer, then fills every
    /// field and method handle above. The field lookups and token lookups all read the class
    /// pointer, so it has to be stored first, and all properties and methods depend on the handles
    /// this constructor fills.
    /// </summary>
    static HerdingTarget()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "HerdingTarget");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr);
        // Field handles are found by exact native name. A renamed native field would leave its
        // handle unresolved, and the property that uses it would then fail.
        global::HerdingTarget.NativeFieldInfoPtr_agent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "agent");
        global::HerdingTarget.NativeFieldInfoPtr_minIdleDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "minIdleDistance");
        global::HerdingTarget.NativeFieldInfoPtr_maxIdleDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "maxIdleDistance");
        global::HerdingTarget.NativeFieldInfoPtr_minIdleSeconds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "minIdleSeconds");
        global::HerdingTarget.NativeFieldInfoPtr_maxIdleSeconds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "maxIdleSeconds");
        global::HerdingTarget.NativeFieldInfoPtr_alertRange = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "alertRange");
        global::HerdingTarget.NativeFieldInfoPtr_minSecondsRunningAway = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "minSecondsRunningAway");
        global::HerdingTarget.NativeFieldInfoPtr_walkingSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "walkingSpeed");
        global::HerdingTarget.NativeFieldInfoPtr_runningSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "runningSpeed");
        global::HerdingTarget.NativeFieldInfoPtr_animationPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "animationPlayer");
        global::HerdingTarget.NativeFieldInfoPtr_audioPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "audioPlayer");
        global::HerdingTarget.NativeFieldInfoPtr_mapPositionProvider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "mapPositionProvider");
        global::HerdingTarget.NativeFieldInfoPtr_playerManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "playerManager");
        global::HerdingTarget.NativeFieldInfoPtr_currentState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "currentState");
        global::HerdingTarget.NativeFieldInfoPtr_baseSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "baseSpeed");
        global::HerdingTarget.NativeFieldInfoPtr_zonePosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "zonePosition");
        global::HerdingTarget.NativeFieldInfoPtr_isInZone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, "isInZone");
        // Method handles are resolved by metadata token, in the same order the handle fields are
        // declared. Each numeric token is passed through unchanged.
        global::HerdingTarget.NativeMethodInfoPtr_Construct_Private_Void_IMapPositionProvider_IGameplayPlayerManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670520);
        global::HerdingTarget.NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670521);
        global::HerdingTarget.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670522);
        global::HerdingTarget.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670523);
        global::HerdingTarget.NativeMethodInfoPtr_GetAnimationPlayer_Public_HerdingTargetAnimationPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670524);
        global::HerdingTarget.NativeMethodInfoPtr_GetAudioPlayer_Public_HerdingTargetAudioPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670525);
        global::HerdingTarget.NativeMethodInfoPtr_SetZonePosition_Public_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670526);
        global::HerdingTarget.NativeMethodInfoPtr_TransitionToIdleState_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670527);
        global::HerdingTarget.NativeMethodInfoPtr_TransitionToWalkingState_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670528);
        global::HerdingTarget.NativeMethodInfoPtr_TransitionToRunningState_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670529);
        global::HerdingTarget.NativeMethodInfoPtr_AreHerdersWithinRange_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670530);
        global::HerdingTarget.NativeMethodInfoPtr_GetHerderPositions_Public_List_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670531);
        global::HerdingTarget.NativeMethodInfoPtr_GetZonePosition_Public_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670532);
        global::HerdingTarget.NativeMethodInfoPtr_GetRunningSpeed_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670533);
        global::HerdingTarget.NativeMethodInfoPtr_SetInZone_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670534);
        global::HerdingTarget.NativeMethodInfoPtr_WalkTowards_Public_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670535);
        global::HerdingTarget.NativeMethodInfoPtr_RunTowards_Public_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670536);
        global::HerdingTarget.NativeMethodInfoPtr_MoveTowards_Private_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670537);
        global::HerdingTarget.NativeMethodInfoPtr_StopMoving_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670538);
        global::HerdingTarget.NativeMethodInfoPtr_GetRandomIdleDuration_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670539);
        global::HerdingTarget.NativeMethodInfoPtr_GetRandomIdlePosition_Public_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670540);
        global::HerdingTarget.NativeMethodInfoPtr_GetMinSecondsRunningAway_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670541);
        global::HerdingTarget.NativeMethodInfoPtr_TransitionToIdleStateRpc_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670542);
        global::HerdingTarget.NativeMethodInfoPtr_TransitionToWalkingStateRpc_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670543);
        global::HerdingTarget.NativeMethodInfoPtr_TransitionToRunningStateRpc_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670544);
        global::HerdingTarget.NativeMethodInfoPtr_ChangeState_Private_Void_HerdingTargetBaseState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670545);
        global::HerdingTarget.NativeMethodInfoPtr_StartDespawn_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670546);
        global::HerdingTarget.NativeMethodInfoPtr_DespawnRpc_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670547);
        global::HerdingTarget.NativeMethodInfoPtr_DespawnCoroutine_Private_IEnumerator_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670548);
        global::HerdingTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670549);
        global::HerdingTarget.NativeMethodInfoPtr__AreHerdersWithinRange_b__27_0_Private_Boolean_GameplayPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670550);
        global::HerdingTarget.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670551);
        global::HerdingTarget.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670552);
        // The four RPC handler tokens are resolved like the rest. Their handles match the handler
        // fields declared above.
        global::HerdingTarget.NativeMethodInfoPtr___rpc_handler_2652291134_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670553);
        global::HerdingTarget.NativeMethodInfoPtr___rpc_handler_2879664249_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670554);
        global::HerdingTarget.NativeMethodInfoPtr___rpc_handler_1993163597_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670555);
        global::HerdingTarget.NativeMethodInfoPtr___rpc_handler_2437493635_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670556);
        global::HerdingTarget.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr, 100670557);
    }

    /// <summary>
    /// Wraps an existing native HerdingTarget. The pool uses this constructor when native code
    /// hands over a pointer to one.
    /// </summary>
    public HerdingTarget(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Passes the map position provider and the player manager to the native Construct in that
    /// order. The arguments are marshalled as native object pointers, so the order of the two slots
    /// has to match the native parameter list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Construct(global::IMapPositionProvider mapPositionProvider, global::IGameplayPlayerManager playerManager)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Two-slot argument array. Slot 0 is mapPositionProvider and slot 1 is playerManager,
        // matching the native parameter order.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapPositionProvider);
        ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerManager);
        // Invokes the non-virtual native Construct directly on this object, so a subclass override
        // would not be used here.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_Construct_Private_Void_IMapPositionProvider_IGameplayPlayerManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Awake body on this object. It is a plain non-virtual invoke with no
    /// arguments, and only a native exception is passed back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74368, XrefRangeEnd = 74377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update body for one call. Calling it from managed code runs the same native
    /// logic as the engine's own call, so calling it extra times also runs that logic extra times.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74377, XrefRangeEnd = 74381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the managed base wrapper and resolves the native virtual through
    /// il2cpp_object_get_virtual_method. The most derived native override of OnNetworkSpawn for
    /// this object's runtime class is the one that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74381, XrefRangeEnd = 74386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnNetworkSpawn()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The virtual method is resolved against the real native class of this object before it is
        // invoked, not against the handle stored for HerdingTarget alone.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::HerdingTarget.NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the animation player that native code gives back, or null when the native method
    /// returns zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::HerdingTargetAnimationPlayer GetAnimationPlayer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_GetAnimationPlayer_Public_HerdingTargetAnimationPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HerdingTargetAnimationPlayer>(intPtr3) : null;
    }

    /// <summary>
    /// Returns the audio player that native code gives back, or null when the native method returns
    /// zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::HerdingTargetAudioPlayer GetAudioPlayer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_GetAudioPlayer_Public_HerdingTargetAudioPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::HerdingTargetAudioPlayer>(intPtr3) : null;
    }

    /// <summary>
    /// Calls the native TransitionToIdleState. This wrapper and TransitionToIdleStateRpc use
    /// different native methods, each with its own handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74386, XrefRangeEnd = 74387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransitionToIdleState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_TransitionToIdleState_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native TransitionToWalkingState with no arguments and forwards any native
    /// exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74387, XrefRangeEnd = 74388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransitionToWalkingState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_TransitionToWalkingState_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native TransitionToRunningState with no arguments and forwards any native
    /// exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74388, XrefRangeEnd = 74389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransitionToRunningState()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_TransitionToRunningState_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the bool computed by the native AreHerdersWithinRange.
    /// _AreHerdersWithinRange_b__27_0 is the native per-player predicate with the matching name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74402, RefRangeEnd = 74405, XrefRangeStart = 74389, XrefRangeEnd = 74402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool AreHerdersWithinRange()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_AreHerdersWithinRange_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boolean result arrives boxed and is unboxed before it is read.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns an Il2CppSystem List&lt;Vector3&gt;, a wrapper around a native list rather than a
    /// System list, or null if native code returns zero. Its element type matches the
    /// Func&lt;GameplayPlayer, Vector3&gt; cached in the "&lt;&gt;c" class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74405, XrefRangeEnd = 74428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> GetHerderPositions()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_GetHerderPositions_Public_List_1_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        // The pointer is wrapped as the Il2CppSystem list type, so elements are read through the
        // native list's wrapper.
        return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(intPtr3) : null;
    }

    /// <summary>
    /// Returns the zone position computed by the native method as an unboxed Vector3 copy. It reads
    /// nothing from the zonePosition property directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::UnityEngine.Vector3 GetZonePosition()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_GetZonePosition_Public_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(global::UnityEngine.Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native running speed as a float unboxed from the invoke result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float GetRunningSpeed()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_GetRunningSpeed_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native StopMoving with no arguments and forwards any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74431, XrefRangeEnd = 74434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopMoving()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_StopMoving_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a float computed natively. The result depends on native code alone, and this wrapper
    /// adds no range check against minIdleSeconds or maxIdleSeconds.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74434, XrefRangeEnd = 74435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetRandomIdleDuration()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_GetRandomIdleDuration_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes a four-byte float from the returned box.
        return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a Vector3 computed natively, copied out of the boxed result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74435, XrefRangeEnd = 74439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::UnityEngine.Vector3 GetRandomIdlePosition()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_GetRandomIdlePosition_Public_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(global::UnityEngine.Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns a native float value, unboxed from the invoke result like the other float getters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float GetMinSecondsRunningAway()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_GetMinSecondsRunningAway_Public_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native idle-state RPC method. Like the other RPC wrappers, it only starts the
    /// native call, so whatever the native RPC machinery does happens inside that call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74447, RefRangeEnd = 74452, XrefRangeStart = 74439, XrefRangeEnd = 74447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransitionToIdleStateRpc()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_TransitionToIdleStateRpc_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native walking-state RPC method with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74460, RefRangeEnd = 74465, XrefRangeStart = 74452, XrefRangeEnd = 74460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransitionToWalkingStateRpc()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_TransitionToWalkingStateRpc_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native running-state RPC method with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74473, RefRangeEnd = 74475, XrefRangeStart = 74465, XrefRangeEnd = 74473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransitionToRunningStateRpc()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_TransitionToRunningStateRpc_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands a new state object to the native ChangeState. Slot 0 of the argument array carries the
    /// state's native pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74475, XrefRangeEnd = 74476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeState(global::HerdingTargetBaseState newState)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newState);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr_ChangeState_Private_Void_HerdingTargetBaseState_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native HerdingTarget by first allocating it with il2cpp_object_new through the
    /// chained constructor, then running the native .ctor on it. Skipping the body would leave the
    /// native object uninitialised.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HerdingTarget()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HerdingTarget>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // No arguments are passed to the native constructor. Its failure is reported only through
        // the out exception pointer checked on the next line.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native per-player predicate on this instance. It takes one GameplayPlayer and returns an
    /// unboxed bool, and because it is an instance method it can read this target's fields, unlike
    /// the "&lt;&gt;c" method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74499, XrefRangeEnd = 74508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _AreHerdersWithinRange_b__27_0(global::GameplayPlayer player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // One-slot argument array holding the player's native pointer.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HerdingTarget.NativeMethodInfoPtr__AreHerdersWithinRange_b__27_0_Private_Boolean_GameplayPlayer_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual native initialiser for network variables, resolved against the runtime class so that
    /// a derived override runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(237)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::HerdingTarget.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual native RPC registration, resolved against the runtime class before it is invoked.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74508, XrefRangeEnd = 74542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeRpcs()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::HerdingTarget.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native type name. The resolved virtual returns a native string pointer, which
    /// Il2CppStringToManaged copies into a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74566, XrefRangeEnd = 74568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::HerdingTarget.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts only after the exception check, so a failed native call never reaches the
        // string conversion.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }
}
