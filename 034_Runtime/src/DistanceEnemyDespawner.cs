/*
 * Lets managed code work with a native IL2CPP class derived from NetworkBehaviour. The static
 * constructor finds the native class, one float field and five methods once. Each wrapper method
 * then calls its native method on this object's native pointer, with no arguments, and turns any
 * native exception into a managed throw. The float property reads and writes the field in native
 * memory at its runtime offset. No copy of the value is kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

public class DistanceEnemyDespawner : NetworkBehaviour
{
    /// <summary>
    /// Native field handle; the property uses it to get the field's byte offset on every read and
    /// write.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_despawnDistanceFromCenter;

    static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be stored first, because
    /// every field and method lookup after it takes that pointer. Class initialisation then runs
    /// the native class's static setup before any member is touched.
    /// </summary>
    static DistanceEnemyDespawner()
    {
        Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Runtime.dll", "", "DistanceEnemyDespawner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr);
        NativeFieldInfoPtr_despawnDistanceFromCenter = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr, "despawnDistanceFromCenter");
        // Methods are found by their token within the class rather than by name.
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr,
                100666462);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr,
                100666463);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr,
                100666464);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr,
                100666465);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr,
                100666466);
    }

    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Calls the native method directly, not through the virtual table, and passes null as the
        // argument array because the method takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

        // Turns an exception reported through the out pointer into a managed throw; when there is
        // none, the call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    // Constructor
    public unsafe DistanceEnemyDespawner() : base(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceEnemyDespawner>.NativeClassPtr))
    {
        // The base call has already allocated a native object of this class, and this runs the
        // native constructor on it. A managed new therefore allocates the native instance first
        // and initialises it second.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Finds the override for this object's actual native class before invoking, so a native
        // subclass's version runs instead of this class's own.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The native call returns a pointer to a native string, which is converted to a managed
        // string only after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);

        Il2CppException.RaiseExceptionIfNecessary(obj);

        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; unlike the parameterless constructor, it
    /// allocates nothing and runs no native constructor.
    /// </summary>
    public DistanceEnemyDespawner(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float despawnDistanceFromCenter
    {
        get
        {
            // Adds the field's offset to the object's native address. For example, an offset of
            // 0x40 on an object at address A reads the four bytes at A+0x40 as a float.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnDistanceFromCenter));
            return *(float*)intPtr;
        }
        // A float holds no object reference, so it is written in place without the GC write
        // barrier that reference-typed fields go through.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_despawnDistanceFromCenter)) = value;
        }
    }
}
