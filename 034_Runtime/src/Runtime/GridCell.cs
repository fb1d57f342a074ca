/*
 * Exposes a native grid cell object through a managed wrapper, where every member reads native
 * memory or calls into the IL2CPP runtime. The static constructor runs before any member is used
 * and resolves the class handle, three field handles and the method handles; every accessor reads
 * those static pointers. The backing-field properties read and write raw memory at the field
 * offset and skip the native accessors. PositionState and WorldPosition instead invoke the native
 * getters, rethrow any native exception and unbox the result. CellSize reads a static field value.
 * Instances either allocate a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime;

public class GridCell : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__PositionState_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WorldPosition_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_CellSize;
    private static readonly IntPtr NativeMethodInfoPtr_get_PositionState_Public_get_PositionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PositionState_Public_set_Void_PositionState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WorldPosition_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PositionState PositionState
    {
        // Each invocation passes a null argument array because the native getter takes no
        // parameters.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 4, XrefRangeStart = 0, XrefRangeEnd = 4)]
        [CallerCount(4)]
        get
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // here, before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PositionState_Public_get_PositionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr_);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_);
            // The runtime returns value types boxed, so the unboxed data pointer is read as
            // PositionState; the managed type must match the native layout.
            return *(PositionState*) IL2CPP.il2cpp_object_unbox(___ret__);
        }
    }

    // Corresponding field pointers
    static GridCell()
    {
        // The lookup uses the assembly name, an empty namespace and the class name, and the handle
        // is stored per type so the parameterless constructor can allocate with it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "GridCell");
        // Native static initialisation runs before the field and method lookups below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr);
        NativeFieldInfoPtr__PositionState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr, "<PositionState>k__BackingField");
        NativeFieldInfoPtr__WorldPosition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr, "<WorldPosition>k__BackingField");
        NativeFieldInfoPtr_CellSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr, "CellSize");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // assembly or the handle will point at the wrong method.
        NativeMethodInfoPtr_get_PositionState_Public_get_PositionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr, 100668336);
        NativeMethodInfoPtr_set_PositionState_Public_set_Void_PositionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr, 100668337);
        NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr, 100668338);
        NativeMethodInfoPtr_set_WorldPosition_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr, 100668339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GridCell>.NativeClassPtr, 100668340);
    }

    // Fields
    public unsafe PositionState _PositionState_k__BackingField
    {
        // Address is object base plus the field offset; the offset is asked of the runtime on
        // every access rather than cached.
        get => *(PositionState*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionState_k__BackingField));
        // A plain value write with no GC write barrier, which suits the unmanaged type that the
        // pointer cast requires.
        set => *(PositionState*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PositionState_k__BackingField)) = value;
    }

    public unsafe Vector3 _WorldPosition_k__BackingField
    {
        get => *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPosition_k__BackingField));
        set => *(Vector3*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPosition_k__BackingField)) = value;
    }

    /// <summary>
    /// Read-only; the static value is copied into a local by the runtime, so each read sees the
    /// current native value.
    /// </summary>
    public static unsafe float CellSize
    {
        get
        {
            float ___retval__;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CellSize, &___retval__);
            return ___retval__;
        }
    }

    public unsafe Vector3 WorldPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr_);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_);
            // Same unboxing path as PositionState, with the result read as a UnityEngine.Vector3.
            return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(___ret__);
        }
    }

    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
    [CallerCount(2235)]
    public unsafe GridCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridCell>.NativeClassPtr))
    {
        var ___ret__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exceptionPtr_);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr_);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so fields keep
    /// whatever values they already hold.
    /// </summary>
    public GridCell(IntPtr pointer) : base(pointer)
    {
    }
}
