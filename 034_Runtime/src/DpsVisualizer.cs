/*
 * Wraps a native IL2CPP class called "DpsVisualizer" from Runtime.dll, together with its nested
 * type "<>c", so that managed code can drive a native Unity component. Each static constructor
 * resolves the class pointer, the field handles and the method handles once, before any member is
 * used. Instance methods call the matching native method through il2cpp_runtime_invoke, passing
 * the wrapped object's pointer as the receiver, and then unbox any value result. Properties read
 * and write native memory at the object pointer plus each field's offset. Reference stores go
 * through a garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no state of its own beyond the base wrapper's native pointer, so every member acts on the
/// native object that pointer refers to.
/// </summary>
public class DpsVisualizer : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name; their offsets are looked up at each access instead of being
    /// cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeFieldInfoPtr_TimeFrame;
    private static readonly nint NativeFieldInfoPtr_damageRecords;
    private static readonly nint NativeFieldInfoPtr_healthRecords;
    private static readonly nint NativeFieldInfoPtr_totalTime;
    /// <summary>
    /// Method handles resolved by metadata token; each wrapper below passes one of them to
    /// InvokeNative or to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CountHealth_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_CountDamage_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_ShowStats_Private_Void_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CalculateTotalDps_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CalculateTimeFrameDps_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CalculateTotalHps_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr_CalculateTimeFrameHps_Private_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is used, so every handle below is set by the time
    /// a wrapper reads it.
    /// </summary>
    static DpsVisualizer()
    {
        // The class pointer is stored in the shared pointer store because both constructors and
        // the nested type's static constructor read it from there.
        Il2CppClassPointerStore<DpsVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DpsVisualizer");
        nint classPtr = Il2CppClassPointerStore<DpsVisualizer>.NativeClassPtr;
        // Runs the native class's own static initialisation so that static fields such as
        // TimeFrame hold their initial values when they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // A wrong field name here leaves the handle unusable, and the problem would show only when
        // the matching property is first used.
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
        NativeFieldInfoPtr_TimeFrame = IL2CPP.GetIl2CppField(classPtr, "TimeFrame");
        NativeFieldInfoPtr_damageRecords = IL2CPP.GetIl2CppField(classPtr, "damageRecords");
        NativeFieldInfoPtr_healthRecords = IL2CPP.GetIl2CppField(classPtr, "healthRecords");
        NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(classPtr, "totalTime");

        // Tokens tie each handle to one exact native method; the methods are looked up by token
        // and not by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
        NativeMethodInfoPtr_CountHealth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
        NativeMethodInfoPtr_CountDamage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
        NativeMethodInfoPtr_ShowStats_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
        NativeMethodInfoPtr_CalculateTotalDps_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
        NativeMethodInfoPtr_CalculateTimeFrameDps_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
        NativeMethodInfoPtr_CalculateTotalHps_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
        NativeMethodInfoPtr_CalculateTimeFrameHps_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664692);
    }

    /// <summary>
    /// Shared by every parameterless wrapper: it passes null as the argument array, so it suits
    /// only native methods that take no arguments.
    /// </summary>
    private unsafe nint InvokeNative(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // For methods returning int or float the result is a boxed object, which callers unbox;
        // for void methods the result is ignored.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        // A native exception is rethrown as a managed one here, so callers never receive a result
        // from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Native fields sit at a byte offset from the object's start. For example, an object at 0x1000
    /// with a field offset of 0x18 gives the address 0x1018.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
        // The NotNull conversion makes every field access fail at once on a wrapper that has no
        // native object.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads a reference-typed field and returns a managed wrapper for the native object it points
    /// to.
    /// </summary>
    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // The slot holds a raw native object pointer, not the object itself.
        nint pointer = *(nint*)FieldAddress(field);
        // A zero pointer means the native field is empty, so null is returned instead of a wrapper
        // around address zero.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference into an instance field of this object.
    /// </summary>
    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so
        // the garbage collector is told about the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Start and Update are the usual Unity message names; each wrapper only forwards to the native
    /// method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30111, XrefRangeEnd = 30151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30151, XrefRangeEnd = 30251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    /// <summary>
    /// Returns an int, while the Hps variants return float. The unboxing type must match the native
    /// return type or the value read is wrong.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30291, XrefRangeEnd = 30307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalculateTotalDps()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_CalculateTotalDps_Private_Int32_0);
        // il2cpp_object_unbox points at the boxed int's data, which is read directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30307, XrefRangeEnd = 30338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalculateTimeFrameDps()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_CalculateTimeFrameDps_Private_Int32_0);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The same pattern as the Dps wrappers, but the boxed value is read as a float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30338, XrefRangeEnd = 30354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float CalculateTotalHps()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_CalculateTotalHps_Private_Single_0);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30354, XrefRangeEnd = 30385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float CalculateTimeFrameHps()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_CalculateTimeFrameHps_Private_Single_0);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
    /// runs the native constructor. The wrapper must exist first because InvokeNative needs its
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30385, XrefRangeEnd = 30396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DpsVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DpsVisualizer>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the pool in
    /// GetObjectField and GetStaticObject creates wrappers this way.
    /// </summary>
    public DpsVisualizer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference field, so reads and writes go through the pool and the write barrier.
    /// </summary>
    public TMPro.TMP_Text text
    {
        get => GetObjectField<TMPro.TMP_Text>(NativeFieldInfoPtr_text);
        set => SetObjectField(NativeFieldInfoPtr_text, value);
    }

    /// <summary>
    /// A static field that is only read here; it has no setter, so managed code cannot change it
    /// through this wrapper.
    /// </summary>
    public static unsafe float TimeFrame
    {
        get
        {
            float value;
            // The native value is copied into the local float, whose address serves as the
            // destination buffer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeFrame, &value);
            return value;
        }
    }

    /// <summary>
    /// A native list of (float, float) tuples. The nested type's Dps methods take single records of
    /// this shape and map each one to a float or a bool.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, float>> damageRecords
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, float>>>(NativeFieldInfoPtr_damageRecords);
        set => SetObjectField(NativeFieldInfoPtr_damageRecords, value);
    }

    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, float>> healthRecords
    {
        get => GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, float>>>(NativeFieldInfoPtr_healthRecords);
        set => SetObjectField(NativeFieldInfoPtr_healthRecords, value);
    }

    /// <summary>
    /// A plain float stored inline in the object, so it is read and written directly with no pool
    /// lookup and no write barrier.
    /// </summary>
    public unsafe float totalTime
    {
        // Each access looks up the field offset again through FieldAddress.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_totalTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_totalTime) = value;
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c". Its instance methods each take one (float, float)
    /// record, and its static fields hold an instance of the type and Func delegates with matching
    /// signatures.
    /// </summary>
    [Serializable]
    [ObfuscatedName("DpsVisualizer+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the static fields behind the __9 properties; they are resolved by their
        /// native names in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__10_0;
        private static readonly nint NativeFieldInfoPtr___9__11_0;
        private static readonly nint NativeFieldInfoPtr___9__11_1;
        private static readonly nint NativeFieldInfoPtr___9__12_0;
        private static readonly nint NativeFieldInfoPtr___9__13_0;
        private static readonly nint NativeFieldInfoPtr___9__13_1;
        /// <summary>
        /// Handles for the constructor and the six per-record methods; each is resolved by metadata
        /// token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CalculateTotalDps_b__10_0_Internal_Single_ValueTuple_2_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__CalculateTimeFrameDps_b__11_0_Internal_Boolean_ValueTuple_2_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__CalculateTimeFrameDps_b__11_1_Internal_Single_ValueTuple_2_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__CalculateTotalHps_b__12_0_Internal_Single_ValueTuple_2_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__CalculateTimeFrameHps_b__13_0_Internal_Boolean_ValueTuple_2_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr__CalculateTimeFrameHps_b__13_1_Internal_Single_ValueTuple_2_Single_Single_0;

        /// <summary>
        /// Runs once before any member of __c is used.
        /// </summary>
        static __c()
        {
            // The nested type is found through the outer class pointer, so
            // Il2CppClassPointerStore<DpsVisualizer>.NativeClassPtr must already be set when this
            // runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DpsVisualizer>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__10_0");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_1");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__12_0");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__13_1");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664694);
            NativeMethodInfoPtr__CalculateTotalDps_b__10_0_Internal_Single_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664695);
            NativeMethodInfoPtr__CalculateTimeFrameDps_b__11_0_Internal_Boolean_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664696);
            NativeMethodInfoPtr__CalculateTimeFrameDps_b__11_1_Internal_Single_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664697);
            NativeMethodInfoPtr__CalculateTotalHps_b__12_0_Internal_Single_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664698);
            NativeMethodInfoPtr__CalculateTimeFrameHps_b__13_0_Internal_Boolean_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664699);
            NativeMethodInfoPtr__CalculateTimeFrameHps_b__13_1_Internal_Single_ValueTuple_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664700);
        }

        /// <summary>
        /// The per-record counterpart of InvokeNative: it builds a one-slot argument array that
        /// holds the record and calls the method on this instance.
        /// </summary>
        private unsafe nint InvokeWithRecord(nint method, Il2CppSystem.ValueTuple<float, float> record)
        {
            // Throws at once if this wrapper has no native object, before the argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // il2cpp_runtime_invoke expects a value-type argument as a pointer to its raw data, so
            // the boxed tuple is unboxed. A null record throws here.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(record));
            nint exception;
            // The argument array lives on the stack, which is enough because it is used only for
            // this call.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// The static counterpart of GetObjectField: it reads the pointer stored in a static field
        /// and returns null when that pointer is zero.
        /// </summary>
        private static unsafe T GetStaticObject<T>(nint field) where T : Il2CppObjectBase
        {
            nint pointer;
            // The field's value is copied into the local pointer through its address.
            IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Passes the object's native pointer to il2cpp_field_static_set_value as the value to
        /// store.
        /// </summary>
        private static unsafe void SetStaticObject(nint field, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Follows the same allocate, wrap and then construct order as DpsVisualizer's public
        /// constructor, with the invoke written inline.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Maps one record to a float by calling the matching native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe float _CalculateTotalDps_b__10_0(Il2CppSystem.ValueTuple<float, float> record)
        {
            nint result = InvokeWithRecord(NativeMethodInfoPtr__CalculateTotalDps_b__10_0_Internal_Single_ValueTuple_2_Single_Single_0, record);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a bool for one record, unboxed from the native result. The bool method is paired
        /// with a float method of the same number, as in 11_0 and 11_1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30110, XrefRangeEnd = 30111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CalculateTimeFrameDps_b__11_0(Il2CppSystem.ValueTuple<float, float> record)
        {
            nint result = InvokeWithRecord(NativeMethodInfoPtr__CalculateTimeFrameDps_b__11_0_Internal_Boolean_ValueTuple_2_Single_Single_0, record);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float _CalculateTimeFrameDps_b__11_1(Il2CppSystem.ValueTuple<float, float> record)
        {
            nint result = InvokeWithRecord(NativeMethodInfoPtr__CalculateTimeFrameDps_b__11_1_Internal_Single_ValueTuple_2_Single_Single_0, record);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float _CalculateTotalHps_b__12_0(Il2CppSystem.ValueTuple<float, float> record)
        {
            nint result = InvokeWithRecord(NativeMethodInfoPtr__CalculateTotalHps_b__12_0_Internal_Single_ValueTuple_2_Single_Single_0, record);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CalculateTimeFrameHps_b__13_0(Il2CppSystem.ValueTuple<float, float> record)
        {
            nint result = InvokeWithRecord(NativeMethodInfoPtr__CalculateTimeFrameHps_b__13_0_Internal_Boolean_ValueTuple_2_Single_Single_0, record);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe float _CalculateTimeFrameHps_b__13_1(Il2CppSystem.ValueTuple<float, float> record)
        {
            nint result = InvokeWithRecord(NativeMethodInfoPtr__CalculateTimeFrameHps_b__13_1_Internal_Single_ValueTuple_2_Single_Single_0, record);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native __c object without running its constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static instance of __c that the native type keeps.
        /// </summary>
        public static DpsVisualizer.__c __9
        {
            get => GetStaticObject<DpsVisualizer.__c>(NativeFieldInfoPtr___9);
            set => SetStaticObject(NativeFieldInfoPtr___9, value);
        }

        /// <summary>
        /// Stores a delegate of the same shape as _CalculateTotalDps_b__10_0, mapping a record to a
        /// float; the getter returns null while the native field is empty.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, float> __9__10_0
        {
            get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, float>>(NativeFieldInfoPtr___9__10_0);
            set => SetStaticObject(NativeFieldInfoPtr___9__10_0, value);
        }

        /// <summary>
        /// Stores the bool-returning delegate, which matches _CalculateTimeFrameDps_b__11_0. The
        /// __9__11_1, __9__12_0, __9__13_0 and __9__13_1 properties follow with the same pattern.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, bool> __9__11_0
        {
            get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, bool>>(NativeFieldInfoPtr___9__11_0);
            set => SetStaticObject(NativeFieldInfoPtr___9__11_0, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, float> __9__11_1
        {
            get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, float>>(NativeFieldInfoPtr___9__11_1);
            set => SetStaticObject(NativeFieldInfoPtr___9__11_1, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, float> __9__12_0
        {
            get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, float>>(NativeFieldInfoPtr___9__12_0);
            set => SetStaticObject(NativeFieldInfoPtr___9__12_0, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, bool> __9__13_0
        {
            get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, bool>>(NativeFieldInfoPtr___9__13_0);
            set => SetStaticObject(NativeFieldInfoPtr___9__13_0, value);
        }

        public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, float> __9__13_1
        {
            get => GetStaticObject<Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, float>, float>>(NativeFieldInfoPtr___9__13_1);
            set => SetStaticObject(NativeFieldInfoPtr___9__13_1, value);
        }
    }
}
