/*
 * Wraps a native IL2CPP class and its nested coroutine iterator class so that managed code can
 * call their methods and read or write their fields. Each class's static constructor does the
 * setup once. It resolves the native class pointer, runs the class initializer, and caches field
 * and method handles looked up by name or metadata token. Every method wrapper passes the native
 * object pointer to il2cpp_runtime_invoke with no arguments and rethrows any native exception in
 * managed code. Field properties read and write raw memory at the object pointer plus the field's
 * native offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FogDistanceEffect : MonoBehaviour
{
    private static readonly IntPtr TargetFogStartDistanceField;
    private static readonly IntPtr LerpDurationField;
    private static readonly IntPtr InitialFogStartDistanceField;
    private static readonly IntPtr AwakeMethod;
    private static readonly IntPtr OnDestroyMethod;
    private static readonly IntPtr ExecuteMethod;
    private static readonly IntPtr RestoreMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// This must finish before any instance member is used, because every wrapper depends on these
    /// cached handles. The class pointer stored in Il2CppClassPointerStore is also read by the
    /// parameterless constructor and by the nested type lookup.
    /// </summary>
    static FogDistanceEffect()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "FogDistanceEffect");
        Il2CppClassPointerStore<FogDistanceEffect>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        TargetFogStartDistanceField = IL2CPP.GetIl2CppField(classPointer, "targetFogStartDistance");
        LerpDurationField = IL2CPP.GetIl2CppField(classPointer, "lerpDuration");
        InitialFogStartDistanceField = IL2CPP.GetIl2CppField(classPointer, "initialFogStartDistance");
        AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668993);
        OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668994);
        ExecuteMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668995);
        RestoreMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668996);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668998);
    }

    /// <summary>
    /// Allocates a native object of the cached class and binds this wrapper to it through the
    /// pointer constructor. Only then does it run the native constructor on that object, so
    /// allocation and construction are separate steps.
    /// </summary>
    public FogDistanceEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogDistanceEffect>.NativeClassPtr))
    {
        InvokeNative(ConstructorMethod);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FogDistanceEffect(IntPtr pointer) : base(pointer)
    {
    }

    public void Awake()
    {
        InvokeNative(AwakeMethod);
    }

    public void OnDestroy()
    {
        InvokeNative(OnDestroyMethod);
    }

    /// <summary>
    /// Calls the native method through the handle cached at class load.
    /// </summary>
    public virtual void Execute()
    {
        InvokeNative(ExecuteMethod);
    }

    public virtual void Restore()
    {
        InvokeNative(RestoreMethod);
    }

    /// <summary>
    /// Reads and writes the native field in place with no managed copy, so a value set here is at
    /// once visible to native code on the same object.
    /// </summary>
    public unsafe float targetFogStartDistance
    {
        get { return *FieldAddress(TargetFogStartDistanceField); }
        set { *FieldAddress(TargetFogStartDistanceField) = value; }
    }

    public unsafe float lerpDuration
    {
        get { return *FieldAddress(LerpDurationField); }
        set { *FieldAddress(LerpDurationField) = value; }
    }

    public unsafe float initialFogStartDistance
    {
        get { return *FieldAddress(InitialFogStartDistanceField); }
        set { *FieldAddress(InitialFogStartDistanceField) = value; }
    }

    /// <summary>
    /// Passes a null argument array, so it fits only native methods that take no parameters. A
    /// non-zero exception pointer from the runtime is raised as a managed exception at the caller.
    /// </summary>
    private unsafe void InvokeNative(IntPtr method)
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds the field offset to the object address. For example, an object at 0x1000 with offset
    /// 0x18 gives 0x1018. The result is typed as a float pointer, so it suits only the three float
    /// fields here.
    /// </summary>
    private unsafe float* FieldAddress(IntPtr field)
    {
        byte* self = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (float*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Wraps the native iterator type nested in FogDistanceEffect. It exposes the iterator methods
    /// and the stored state, current object, arguments and progress values.
    /// </summary>
    [ObfuscatedName("FogDistanceEffect+<LerpFogCoroutine>d__7")]
    public sealed class LerpFogCoroutineIterator : Il2CppSystem.Object
    {
        private static readonly IntPtr StateField;
        private static readonly IntPtr CurrentField;
        private static readonly IntPtr TargetValueField;
        private static readonly IntPtr DurationField;
        private static readonly IntPtr StartValueField;
        private static readonly IntPtr ElapsedTimeField;
        private static readonly IntPtr DisposeMethod;
        private static readonly IntPtr MoveNextMethod;
        private static readonly IntPtr GenericCurrentMethod;
        private static readonly IntPtr ResetMethod;
        private static readonly IntPtr CurrentMethod;

        static LerpFogCoroutineIterator()
        {
            // Resolves this class as a nested type of the outer class pointer, so
            // FogDistanceEffect's static constructor must already have stored that pointer.
            IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FogDistanceEffect>.NativeClassPtr, "<LerpFogCoroutine>d__7");
            Il2CppClassPointerStore<LerpFogCoroutineIterator>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            TargetValueField = IL2CPP.GetIl2CppField(classPointer, "targetValue");
            DurationField = IL2CPP.GetIl2CppField(classPointer, "duration");
            StartValueField = IL2CPP.GetIl2CppField(classPointer, "<startValue>5__2");
            ElapsedTimeField = IL2CPP.GetIl2CppField(classPointer, "<time>5__3");
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669000);
            MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669001);
            GenericCurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669002);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669003);
            CurrentMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100669004);
        }

        public LerpFogCoroutineIterator(IntPtr pointer) : base(pointer)
        {
        }

        public void Dispose()
        {
            InvokeNative(DisposeMethod);
        }

        /// <summary>
        /// The runtime returns the bool boxed as an object. Unboxing yields a pointer to its
        /// payload, which is then read as a bool.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr result = InvokeNative(MoveNextMethod);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public Il2CppSystem.Object GenericCurrent
        {
            // A zero pointer from the native getter becomes null rather than a wrapper.
            get { return ToObject(InvokeNative(GenericCurrentMethod)); }
        }

        public void Reset()
        {
            InvokeNative(ResetMethod);
        }

        public Il2CppSystem.Object Current
        {
            get { return ToObject(InvokeNative(CurrentMethod)); }
        }

        public unsafe int State
        {
            get { return *(int*)FieldAddress(StateField); }
            set { *(int*)FieldAddress(StateField) = value; }
        }

        /// <summary>
        /// The getter reads the raw pointer, but the setter goes through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new reference.
        /// Il2CppObjectBaseToPtr is used for the value, which turns a null value into a zero
        /// pointer; the NotNull variant is kept for this object itself.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentValue
        {
            get { return ToObject(*(IntPtr*)FieldAddress(CurrentField)); }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr address = (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(CurrentField));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float targetValue
        {
            get { return *(float*)FieldAddress(TargetValueField); }
            set { *(float*)FieldAddress(TargetValueField) = value; }
        }

        public unsafe float duration
        {
            get { return *(float*)FieldAddress(DurationField); }
            set { *(float*)FieldAddress(DurationField) = value; }
        }

        public unsafe float StartValue
        {
            get { return *(float*)FieldAddress(StartValueField); }
            set { *(float*)FieldAddress(StartValueField) = value; }
        }

        public unsafe float ElapsedTime
        {
            get { return *(float*)FieldAddress(ElapsedTimeField); }
            set { *(float*)FieldAddress(ElapsedTimeField) = value; }
        }

        /// <summary>
        /// Unlike the outer class's helper, this returns the raw result pointer, which callers
        /// unbox or wrap.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Returns a byte pointer so that each property can cast to its own field type: int for the
        /// state, IntPtr for the current object, and float for the rest.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            byte* self = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return self + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static Il2CppSystem.Object ToObject(IntPtr pointer)
        {
            // Checks for zero first so that empty results become null; otherwise the pool supplies
            // a managed Il2CppSystem.Object for the pointer.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
        }
    }
}
