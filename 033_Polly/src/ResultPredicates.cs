/*
 * Exposes a native IL2CPP generic class that keeps a list of result predicates, forwarding calls
 * to the runtime instead of running any logic in managed code. The static constructor resolves the
 * native class closed over TResult and caches the field and method handles the wrapper members
 * use. The runtime runs that static constructor before any static field is touched, so the handles
 * are ready for any call. Instance calls pack their arguments into a pointer array, invoke the
 * native method, and rethrow native exceptions as managed ones. A nested class wraps a native
 * object that holds a captured result and has a method that takes one predicate and returns a
 * bool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Polly;

public class ResultPredicates<TResult> : Il2CppSystem.Object
{
    static ResultPredicates()
    {
        // Looks up the open generic native class by assembly, namespace and name. It then builds
        // the closed type with TResult's stored native class as the single type argument and
        // records the closed class pointer.
        Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Polly.dll", "Polly", "ResultPredicates`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native type's static initialization so that native static state is in place
        // before the accessors below read it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr);
        // Field handles are found by name and method handles by metadata token. Both lookups use
        // the closed class pointer stored above, so they have to come after it.
        ResultPredicates<TResult>.NativeFieldInfoPtr__predicates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr, "_predicates");
        ResultPredicates<TResult>.NativeFieldInfoPtr_None = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr, "None");
        ResultPredicates<TResult>.NativeMethodInfoPtr_Add_Internal_Void_ResultPredicate_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr, 100664587);
        ResultPredicates<TResult>.NativeMethodInfoPtr_AnyMatch_Public_Boolean_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr, 100664588);
        ResultPredicates<TResult>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr, 100664589);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810908, XrefRangeEnd = 810912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Add(ResultPredicate<TResult> predicate)
    {
        // Checks that this wrapper refers to a native object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Arguments go into a one-slot stack array of object pointers, the layout
        // il2cpp_runtime_invoke takes. The predicate is passed as its native object pointer.
        var __params = stackalloc IntPtr[1];
        var param0 = IL2CPP.Il2CppObjectBaseToPtr(predicate);
        unsafe { __params[0] = param0; }
        // The native method returns void, so ret is not read. ptr receives any native exception,
        // and the next call turns it into a managed throw.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Internal_Void_ResultPredicate_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2235)]
    public unsafe ResultPredicates() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* __params = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor above chains to it.
    /// </summary>
    public ResultPredicates(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ResultPredicate<TResult>> _predicates
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle. The value stored there is a native reference.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicates));
            var objectPointer = *(IntPtr*)ptr;
            // A zero reference maps to null. Otherwise the object pool supplies a wrapper for the
            // native list.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ResultPredicate<TResult>>>(objectPointer);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference instead of the pointer being written raw.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe ResultPredicates<TResult> None
    {
        get
        {
            IntPtr objectPointer;
            // The runtime copies the static field's value into the local, since static storage has
            // no object base to add an offset to.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, (void*)(&objectPointer));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResultPredicates<TResult>>(objectPointer);
        }
        // Writes the native pointer of value into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_None, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [ObfuscatedName("Polly.ResultPredicates`1+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass2_0()
        {
            // Resolves the nested native class by name inside the parent's stored class pointer,
            // which the outer static constructor sets. It then closes the nested class over
            // TResult the same way the outer type does.
            Il2CppClassPointerStore<ResultPredicates<TResult>.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultPredicates<TResult>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultPredicates<TResult>.__c__DisplayClass2_0>.NativeClassPtr);
            ResultPredicates<TResult>.__c__DisplayClass2_0.NativeFieldInfoPtr_result = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPredicates<TResult>.__c__DisplayClass2_0>.NativeClassPtr, "result");
            ResultPredicates<TResult>.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicates<TResult>.__c__DisplayClass2_0>.NativeClassPtr, 100664591);
            ResultPredicates<TResult>.__c__DisplayClass2_0.NativeMethodInfoPtr__AnyMatch_b__0_Internal_Boolean_ResultPredicate_1_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPredicates<TResult>.__c__DisplayClass2_0>.NativeClassPtr, 100664592);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810907, XrefRangeEnd = 810908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _AnyMatch_b__0(ResultPredicate<TResult> predicate)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var __params = stackalloc IntPtr[1];
            var param0 = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            unsafe { __params[0] = param0; }
            // Passes the predicate's native pointer to the native method, which returns its bool
            // as a boxed object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnyMatch_b__0_Internal_Boolean_ResultPredicate_1_TResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing yields the address of the bool inside the returned box, and that address is
            // read directly.
            unsafe { return *(bool*)IL2CPP.il2cpp_object_unbox(ret); }
        }

        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2235)]
        public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultPredicates<TResult>.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* __params = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TResult result
        {
            get
            {
                // Computes the captured field's address from the object base and the offset the
                // runtime reports.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResultPredicates<TResult>.__c__DisplayClass2_0.NativeFieldInfoPtr_result));
                // Reads the value at that address as a TResult.
                return IL2CPP.PointerToValueGeneric<TResult>(ptr, true, false);
            }
        }

        /// <summary>
        /// The nested static constructor sets these handles once, and the members above read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_result;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AnyMatch_b__0_Internal_Boolean_ResultPredicate_1_TResult_0;
    }

    /// <summary>
    /// Native handles resolved once in the outer static constructor. The accessors and invocations
    /// above read them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__predicates;

    private static readonly IntPtr NativeFieldInfoPtr_None;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Void_ResultPredicate_1_TResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyMatch_Public_Boolean_TResult_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
