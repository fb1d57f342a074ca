/*
 * Managed proxy for a native IL2CPP SnapshotInterpolator object: the static constructor resolves
 * the class and its member handles once, and each constructor, method or property then forwards to
 * the native runtime through those handles. Arguments travel as an array of pointers, and any
 * native exception is rethrown in managed code. The smoothingFactor field is the only member read
 * and written straight in native memory, with no call into native code.
 */
using System;
using Il2CppInterop.Runtime;

public class SnapshotInterpolator : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_ValueTuple_2_Vector3_Quaternion_EnemyMovementSnapshot_EnemyMovementSnapshot_Single_Vector3_Quaternion_0;

    /// <summary>
    /// Field handle whose byte offset is looked up again on every access to smoothingFactor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_smoothingFactor;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_Void_SnapshotBuffer_Double_0;
    private static readonly nint NativeMethodInfoPtr_get_LastInterpolatedSnapshot_Public_get_Nullable_1_EnemyMovementSnapshot_0;

    /// <summary>
    /// Runs before any member is used. The class pointer must be stored first, because every later
    /// field and method lookup is made against it.
    /// </summary>
    static SnapshotInterpolator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "SnapshotInterpolator");
        // Initializes the native class, so its static state is in place before any instance is
        // created or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr);

        NativeFieldInfoPtr_smoothingFactor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, "smoothingFactor");

        // Resolved by metadata token rather than by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, 100666039);

        NativeMethodInfoPtr_Interpolate_Public_ValueTuple_2_Vector3_Quaternion_EnemyMovementSnapshot_EnemyMovementSnapshot_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, 100666040);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, false, ".ctor", "System.Void");
        // Found by name and by the type names of its return value and parameters.
        NativeMethodInfoPtr_Interpolate_Public_Void_SnapshotBuffer_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, false, "Interpolate", "System.Void", "SnapshotBuffer", "System.Double");
        NativeMethodInfoPtr_get_LastInterpolatedSnapshot_Public_get_Nullable_1_EnemyMovementSnapshot_0 = IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, false, "get_LastInterpolatedSnapshot", "System.Nullable<EnemyMovementSnapshot>");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SnapshotInterpolator(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The chained constructor allocates the native object first; its float constructor then runs
    /// on that object, with the argument passed as a pointer to this local copy.
    /// </summary>
    public unsafe SnapshotInterpolator(float smoothingFactor) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr))
    {
        void** args = stackalloc void*[1];
        args[0] = &smoothingFactor;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        // Turns a native exception reported in exc into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float smoothingFactor
    {
        // Reads the float stored at the object's base address plus the field offset; the write
        // below goes to the same address.
        get { return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothingFactor)); }
        set { *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothingFactor)) = value; }
    }

    public unsafe SnapshotInterpolator() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr))
    {
        // Passes null for args because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Interpolates between the buffered snapshots around time; the result is LastInterpolatedSnapshot.
    /// </summary>
    public unsafe void Interpolate(SnapshotBuffer buffer, double time)
    {
        void** args = stackalloc void*[2];
        // A null buffer becomes a zero pointer, whereas the instance itself must not be null.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
        // A value-type argument is passed as the address of its local copy.
        args[1] = &time;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interpolate_Public_Void_SnapshotBuffer_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The snapshot the last Interpolate produced; null until the buffer has had enough to
    /// interpolate between.
    /// </summary>
    public unsafe EnemyMovementSnapshot? LastInterpolatedSnapshot
    {
        get
        {
            // A nullable return comes back from the runtime as a boxed object pointer, not as a
            // raw struct.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastInterpolatedSnapshot_Public_get_Nullable_1_EnemyMovementSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A boxed nullable is either no object at all or the boxed snapshot itself.
            return result == IntPtr.Zero ? null : *(EnemyMovementSnapshot*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
