using System;
using Il2CppInterop.Runtime;

public class SnapshotInterpolator : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Interpolate_Public_ValueTuple_2_Vector3_Quaternion_EnemyMovementSnapshot_EnemyMovementSnapshot_Single_Vector3_Quaternion_0;

    private static readonly nint NativeFieldInfoPtr_smoothingFactor;

    static SnapshotInterpolator()
    {
        // The class pointer must be stored before the field and method lookups below, because each
        // of them reads it back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "SnapshotInterpolator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr);

        NativeFieldInfoPtr_smoothingFactor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, "smoothingFactor");

        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, 100666039);

        NativeMethodInfoPtr_Interpolate_Public_ValueTuple_2_Vector3_Quaternion_EnemyMovementSnapshot_EnemyMovementSnapshot_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr, 100666040);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and does not run the native constructor.
    /// </summary>
    public SnapshotInterpolator(IntPtr pointer) : base(pointer) { }

    public unsafe SnapshotInterpolator(float smoothingFactor) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapshotInterpolator>.NativeClassPtr))
    {
        void** args = stackalloc void*[1];
        args[0] = &smoothingFactor;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe float smoothingFactor
    {
        // Reads the float straight out of native memory at the field's offset, so every read sees
        // the current native value.
        get { return *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothingFactor)); }
        // Writes directly to native memory with no range check.
        set { *(float*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothingFactor)) = value; }
    }
}
