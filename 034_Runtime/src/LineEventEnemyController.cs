/*
 * Exposes a native IL2CPP class to managed code as a thin wrapper. Each method forwards to the
 * native method of the same name through il2cpp_runtime_invoke, passing no arguments and raising
 * any native exception as a managed one. The speed and endPosition properties read and write the
 * native object's memory at offsets looked up at run time. The static constructor fills every
 * class, field and method handle these members use, and C# runs it before the type is first used.
 * Virtual methods are resolved against the object's actual native class, while the non-virtual
 * ones are called directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class LineEventEnemyController : Unity.Netcode.NetworkBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42281, XrefRangeEnd = 42294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // The returned pointer is discarded; only the check on the wrapper's native pointer
        // matters here, and the invoke below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because Update takes no parameters, so il2cpp_runtime_invoke
        // passes none.
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        // The stored method pointer is invoked directly, without virtual lookup, so this class's
        // own native Update runs. The result pointer is unused because the method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        // If the native call threw, exception holds the native exception object and this raises it
        // as a managed exception. Otherwise it stays IntPtr.Zero and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42294, XrefRangeEnd = 42295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnNetworkSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        // Unlike Update, the method is first resolved with il2cpp_object_get_virtual_method
        // against this object's runtime class. That makes an override in a native subclass the one
        // invoked; calling the base method pointer directly would bypass it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42295, XrefRangeEnd = 42300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        // The Il2CppInvoke returns a pointer to the boxed value if the method returns a primitive type
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDespawn_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool is unboxed to a pointer at its payload and read as one byte. The
        // exception check above comes first, so a throwing call surfaces as that exception instead
        // of reaching the unbox of its result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 42313, RefRangeEnd = 42314, XrefRangeStart = 42300, XrefRangeEnd = 42313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetEndPositionForDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEndPositionForDespawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The parameterless constructor first allocates a fresh native object of this class with
    /// il2cpp_object_new and wraps it through the (IntPtr) constructor. It then runs the native
    /// constructor on that object, because allocation alone does not run the native constructor
    /// body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42314, XrefRangeEnd = 42318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LineEventEnemyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr))
    {
        // The object was just allocated by the chained constructor, so the invoke proceeds without
        // the separate pointer check that the other methods make first.
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched through the object's runtime class, like OnNetworkSpawn. A caller reaching this
    /// override through the base wrapper's virtual method ends up forwarding to the native class's
    /// own implementation.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same virtual forwarding as __initializeVariables, here for the native RPC setup
    /// method.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42318, XrefRangeEnd = 42320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr exception = IntPtr.Zero;

        // The Il2CppInvoke returns a pointer to the string object
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);

        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Runs only after the exception check, and converts the returned native string pointer
        // into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    // Constructor from pointer
    public LineEventEnemyController(IntPtr pointer) : base(pointer)
    {
    }

    // Field access: speed
    public unsafe float speed
    {
        // The field offset is looked up on every access and added to the object's base address.
        // The float is then read straight from native memory, so it reflects whatever native code
        // last wrote.
        get
        {
            // Get a pointer to the field
            var fieldPtr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            // Dereference the pointer to get the value
            return *(float*)fieldPtr;
        }
        // Writes the float in place with no GC write barrier, since a plain value field holds no
        // object reference.
        set
        {
            // Get a pointer to the field
            var fieldPtr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            // Set the value by dereferencing the pointer
            *(float*)fieldPtr = value;
        }
    }

    // Field access: endPosition
    public unsafe UnityEngine.Vector3 endPosition
    {
        // Vector3 is a struct, so the getter returns a copy. Changing x, y or z on the result does
        // not touch the native field; assign a whole vector through the setter instead.
        get
        {
            // Get a pointer to the field
            var fieldPtr = (UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
            // Dereference the pointer to get the value
            return *(UnityEngine.Vector3*)fieldPtr;
        }
        // Overwrites all twelve bytes of the native Vector3 (three floats) in one struct
        // assignment.
        set
        {
            // Get a pointer to the field
            var fieldPtr = (UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPosition));
            // Set the value by dereferencing the pointer
            *(UnityEngine.Vector3*)fieldPtr = value;
        }
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    /// <summary>
    /// Like the speed handle above, this is resolved by name in the static constructor and turned
    /// into a byte offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_endPosition;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// These method handles are resolved by metadata token in the static constructor. For the
    /// virtual ones, the handle is only the starting point for il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldDespawn_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEndPositionForDespawn_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be resolved first, because
    /// every lookup below and the parameterless constructor's allocation go through it.
    /// </summary>
    static LineEventEnemyController()
    {
        // Looks the class up in Runtime.dll under the empty (global) namespace. The result goes
        // into the Il2CppClassPointerStore slot that the interop layer reads for this type.
        Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LineEventEnemyController");
        // Runs the native class's static initialization, so its static state is ready before any
        // member is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr);

        // Field lookup
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, "speed");
        // Field lookup is by exact native field name, whereas the methods below are looked up by
        // token.
        NativeFieldInfoPtr_endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, "endPosition");

        // Method lookup
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, 100666522);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, 100666523);
        NativeMethodInfoPtr_ShouldDespawn_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, 100666524);
        NativeMethodInfoPtr_SetEndPositionForDespawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, 100666525);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, 100666526);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, 100666527);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, 100666528);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineEventEnemyController>.NativeClassPtr, 100666529);
    }
}
