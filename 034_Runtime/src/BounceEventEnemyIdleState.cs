/*
 * Exposes a native BounceEventEnemyIdleState object from Runtime.dll to managed code by forwarding
 * every member through the IL2CPP runtime API. The static constructors resolve the native class,
 * its fields and its methods once and cache them as pointers. Each property then reads or writes
 * memory at the native field's offset. Each method calls il2cpp_runtime_invoke with its cached
 * method pointer and rethrows any native exception as a managed one. Enter and IdleCoroutine run
 * natively. The nested type wraps the enumerator object that IdleCoroutine returns, with its
 * progress counter, last yielded value and back-reference to the owning idle state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds only a pointer to the native instance, with no managed copy of its fields, so every
/// property access sees the current native values.
/// </summary>
public class BounceEventEnemyIdleState : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property access turns them
    /// into byte offsets with il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bouncer;
    private static readonly nint NativeFieldInfoPtr_idleDuration;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, each used as the target of
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BounceEventEnemyController_Single_0;
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IdleCoroutine_Private_IEnumerator_0;

    static BounceEventEnemyIdleState()
    {
        // The class pointer has to be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<BounceEventEnemyIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BounceEventEnemyIdleState");
        // Runs the native class initialiser so native static state exists before any lookup or
        // instance call uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BounceEventEnemyIdleState>.NativeClassPtr);
        NativeFieldInfoPtr_bouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyIdleState>.NativeClassPtr, "bouncer");
        NativeFieldInfoPtr_idleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BounceEventEnemyIdleState>.NativeClassPtr, "idleDuration");
        NativeMethodInfoPtr__ctor_Public_Void_BounceEventEnemyController_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyIdleState>.NativeClassPtr, 100666350);
        NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyIdleState>.NativeClassPtr, 100666351);
        NativeMethodInfoPtr_IdleCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BounceEventEnemyIdleState>.NativeClassPtr, 100666352);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40908, XrefRangeEnd = 40917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Enter()
    {
        // Il2CppObjectBaseToPtrNotNull throws on a wrapper with no native pointer, so zero is
        // never passed to the runtime as the instance.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Enter takes no parameters, so no argument array is built.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_Void_0, self, arguments, out exception);
        // A non-zero exception pointer becomes a managed Il2CppException here, and zero lets the
        // call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40917, XrefRangeEnd = 40921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator IdleCoroutine()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** arguments = null;
        // The native method returns an object pointer, and zero stands for a null enumerator.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleCoroutine_Private_IEnumerator_0, self, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero maps to null; any other pointer is handed to Il2CppObjectPool, which supplies a
        // managed IEnumerator wrapper for that native object.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Wraps the native enumerator that IdleCoroutine hands back, so a caller can step it, read
    /// what it yields, or inspect its counter and owner. Its MoveNext, Current, Reset and Dispose
    /// run natively through invoke, while State, CurrentObject and Owner touch the native fields
    /// directly.
    /// </summary>
    [ObfuscatedName("BounceEventEnemyIdleState+<IdleCoroutine>d__4")]
    public sealed class _IdleCoroutine_d__4 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_CurrentObject;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _IdleCoroutine_d__4()
        {
            // Resolved as a nested type of the outer class, so this lookup relies on the outer
            // class pointer already being set.
            Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BounceEventEnemyIdleState>.NativeClassPtr, "<IdleCoroutine>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr);
            // Native names of the enumerator's three fields: the progress counter, the value last
            // yielded, and the idle state that created it.
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, 100666353);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, 100666355);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, 100666356);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, 100666357);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IdleCoroutine_d__4>.NativeClassPtr, 100666358);
        }

        [CallerCount(13961)]
        [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // Releases the enumerator on the native side; it takes no arguments and returns
            // nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40882, XrefRangeEnd = 40886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // MoveNext runs the native enumerator up to its next yield or its end.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, so unbox yields a pointer to the raw value, which is then
            // read as a bool. True means a new value is available from Current, and false means
            // the enumerator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// GenericCurrent and Current call two separate native getters, the generic and non-generic
        /// interface forms, so each is exposed under its own name.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means nothing has been yielded or the value is null, and the
                // property returns null in that case.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40886, XrefRangeEnd = 40891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // Reset is invoked natively like the other members, and any exception it raises is
            // rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer; no native object is created here.
        /// </summary>
        public _IdleCoroutine_d__4(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int State
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // State is read straight from memory at its offset with no invoke, so no native
                // exception check is involved.
                return *(int*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            }
            set
            {
                // Writing State moves the enumerator's native progress counter directly, bypassing
                // MoveNext.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        public unsafe Il2CppSystem.Object CurrentObject
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object fields hold a raw native pointer, and zero means the field is empty.
                nint stored = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObject));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are stored through the GC write barrier so that the native
                // collector records the new reference, rather than through a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BounceEventEnemyIdleState Owner
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                // Returns null when the back-reference field is zero, and otherwise returns a
                // pooled wrapper of the owning idle state.
                return stored == 0 ? null : Il2CppObjectPool.Get<BounceEventEnemyIdleState>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier path as CurrentObject, because Owner is also an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps an existing native instance pointer without creating or initialising a native object.
    /// </summary>
    public BounceEventEnemyIdleState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The controller this idle state works with, read from and written to the native bouncer
    /// field.
    /// </summary>
    public unsafe BounceEventEnemyController bouncer
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncer));
            // A zero pointer in the native field is returned as null rather than wrapped.
            return stored == 0 ? null : Il2CppObjectPool.Get<BounceEventEnemyController>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference write, so it goes through the write barrier, just as the enumerator's
            // object fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bouncer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float field idleDuration, accessed in place at its offset.
    /// </summary>
    public unsafe float idleDuration
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain value field, so it is read directly with no object wrapper and no null check
            // on the value.
            return *(float*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleDuration));
        }
        set
        {
            // A direct float write with no write barrier, since the field holds no object
            // reference.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleDuration)) = value;
        }
    }
}
