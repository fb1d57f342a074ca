/*
 * Exposes a native IL2CPP object to managed code by forwarding each call and field access through
 * raw runtime handles. The static constructor resolves the native class, its five fields and three
 * methods once, and every other member reads those cached handles. Method wrappers call a fixed
 * native method, turn any native exception into a managed one, then unbox the returned value.
 * Instance properties reach fields at the object address plus the field offset, while the two
 * string properties go through the class's static field storage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

public class ActionMapInputProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Runs before any member of this type is used, so the cached handles below are set before a
    /// wrapper reads them.
    /// </summary>
    static ActionMapInputProvider()
    {
        Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ActionMapInputProvider");
        // The native class is initialised before any field lookup, so its own static
        // initialisation has run before MoveActionName or MousePositionActionName is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr);
        NativeFieldInfoPtr_MoveActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr, "MoveActionName");
        NativeFieldInfoPtr_MousePositionActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr, "MousePositionActionName");
        NativeFieldInfoPtr_moveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr, "moveAction");
        NativeFieldInfoPtr_mousePositionAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr, "mousePositionAction");
        NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr, "mainCamera");
        // Methods are resolved by metadata token here, so these lookups follow the token values
        // rather than the method names.
        NativeMethodInfoPtr_GetMoveInput_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr, 100667486);
        NativeMethodInfoPtr_GetMouseMoveInput_Public_Virtual_Final_New_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr, 100667487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr, 100667488);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49404, XrefRangeEnd = 49413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Vector2 GetMoveInput()
    {
        // The returned pointer is discarded; the call only checks that the wrapper has a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The call targets this class's own method handle with no virtual lookup, and passes null
        // arguments because the method takes none; num receives any native exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMapInputProvider.NativeMethodInfoPtr_GetMoveInput_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Checked before the result is touched, since a failed call leaves no usable return
        // object.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns a boxed Vector2; unboxing gives a pointer to its payload, which
        // is copied out by dereference.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual Vector2 GetMouseMoveInput(Vector3 position)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The Vector3 is passed by address, as value-type arguments are.
        void** args = stackalloc void*[1] { &position };
        // This uses the same fixed-handle call as GetMoveInput, with the one-slot argument array
        // in place of null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ActionMapInputProvider.NativeMethodInfoPtr_GetMouseMoveInput_Public_Virtual_Final_New_Vector2_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49426, XrefRangeEnd = 49440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActionMapInputProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapInputProvider>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ActionMapInputProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public ActionMapInputProvider(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static string MoveActionName
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The static field holds a native string reference, which is copied into intPtr and
            // then converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(ActionMapInputProvider.NativeFieldInfoPtr_MoveActionName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed string is converted to a new native string whose pointer is stored in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(ActionMapInputProvider.NativeFieldInfoPtr_MoveActionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string MousePositionActionName
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(ActionMapInputProvider.NativeFieldInfoPtr_MousePositionActionName, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ActionMapInputProvider.NativeFieldInfoPtr_MousePositionActionName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe InputAction moveAction
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for moveAction.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMapInputProvider.NativeFieldInfoPtr_moveAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputAction result;
            // A zero reference yields null instead of a wrapper around an empty pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool turns the raw native reference into a managed InputAction wrapper.
                InputAction @object = Il2CppObjectPool.Get<InputAction>(intPtr2);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference; Il2CppObjectBaseToPtr is used for the value so that null can clear the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionMapInputProvider.NativeFieldInfoPtr_moveAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way as moveAction, using its own field handle.
    /// </summary>
    public unsafe InputAction mousePositionAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMapInputProvider.NativeFieldInfoPtr_mousePositionAction);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            InputAction result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                InputAction @object = Il2CppObjectPool.Get<InputAction>(intPtr2);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionMapInputProvider.NativeFieldInfoPtr_mousePositionAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read, null check and write-barrier store as moveAction, yielding a
    /// Camera wrapper.
    /// </summary>
    public unsafe Camera mainCamera
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionMapInputProvider.NativeFieldInfoPtr_mainCamera);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Camera result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Camera @object = Il2CppObjectPool.Get<Camera>(intPtr2);
                result = @object;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionMapInputProvider.NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each handle below is readonly and assigned only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MoveActionName;

    private static readonly IntPtr NativeFieldInfoPtr_MousePositionActionName;

    private static readonly IntPtr NativeFieldInfoPtr_moveAction;

    private static readonly IntPtr NativeFieldInfoPtr_mousePositionAction;

    private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

    private static readonly IntPtr NativeMethodInfoPtr_GetMoveInput_Public_Virtual_Final_New_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMouseMoveInput_Public_Virtual_Final_New_Vector2_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
