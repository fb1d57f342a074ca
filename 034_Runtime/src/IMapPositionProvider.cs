/*
 * Wraps a native map-position interface so managed code can ask an object that implements it for
 * random positions, preset positions, fallback x/z bounds, gizmo drawing and a position for an
 * objective. The static constructor resolves the native class and the method handles once, and the
 * wrapper methods depend on them. Each wrapper method looks up the override on the target object's
 * own native class, invokes it through the IL2CPP runtime, and rethrows any native exception as a
 * managed one. It then unboxes or wraps the native return value.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Calls on this type reach whichever native class the wrapped object belongs to, since every
/// method dispatches virtually from the interface's method handles.
/// </summary>
public class IMapPositionProvider : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, filled only by the static constructor and used as the interface slot
    /// to resolve against each target object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsPositionAvailable_Public_Abstract_Virtual_New_Boolean_Vector3_0;

    /// <summary>
    /// The class pointer is stored before any lookup so generic interop code can find this type's
    /// native class. Four methods are found by metadata token and three by name plus parameter type
    /// names.
    /// </summary>
    static IMapPositionProvider()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IMapPositionProvider");
        Il2CppClassPointerStore<IMapPositionProvider>.NativeClassPtr = classPointer;
        NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667441);
        NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667442);
        NativeMethodInfoPtr_DrawGizmos_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667443);
        NativeMethodInfoPtr_IsPositionAvailable_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667444);
        // The parameter type strings must match the native signature exactly, or no method handle
        // is found.
        NativeMethodInfoPtr_GetRandomPositions_Public_Abstract_Virtual_New_List_1_Vector3_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetRandomPositions", "System.Collections.Generic.List<UnityEngine.Vector3>");
        NativeMethodInfoPtr_GetFallbackBoundaries_Public_Abstract_Virtual_New_Void_byref_Single_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetFallbackBoundaries", "System.Void", "System.Single&", "System.Single&", "System.Single&", "System.Single&");
        NativeMethodInfoPtr_GetPositionForObjective_Public_Abstract_Virtual_New_Vector3_MatchType_Func_2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "GetPositionForObjective", "UnityEngine.Vector3", "MatchType", "System.Func<UnityEngine.Vector3,System.Boolean>");
    }

    /// <summary>
    /// For a managed implementation: a native object of its own class is made for it.
    /// </summary>
    protected IMapPositionProvider()
    {
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists at the given pointer.
    /// </summary>
    public IMapPositionProvider(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe Vector3 GetRandomPosition()
    {
        // The pointer is taken with the not-null check first, so a wrapper with no native object
        // fails here before any method lookup.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving against the object's class picks the implementing override rather than the
        // abstract interface slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRandomPosition_Public_Abstract_Virtual_New_Vector3_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the Vector3 boxed; unboxing yields a pointer to its data, and
        // dereferencing copies the three floats out.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomPositions_Public_Abstract_Virtual_New_List_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFallbackBoundaries_Public_Abstract_Virtual_New_Void_byref_Single_byref_Single_byref_Single_byref_Single_0;

    /// <summary>The map's preset random positions; may be empty.</summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.List<Vector3> GetRandomPositions()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetRandomPositions_Public_Abstract_Virtual_New_List_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null, which is passed on as null rather
        // than as an empty wrapper.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(result);
    }

    /// <summary>The x and z bounds random positions are drawn from when the map has none preset.</summary>
    public virtual unsafe void GetFallbackBoundaries(out float minX, out float maxX, out float minZ, out float maxZ)
    {
        // The native method writes its four results through these zero-initialised locals, because
        // the by-reference arguments need stable addresses before the out parameters can be set.
        float a = 0, b = 0, c = 0, d = 0;
        // Each slot holds a float's address in the order minX, maxX, minZ, maxZ, matching the four
        // Single& parameters given at lookup.
        void** args = stackalloc void*[4] { &a, &b, &c, &d };
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetFallbackBoundaries_Public_Abstract_Virtual_New_Void_byref_Single_byref_Single_byref_Single_byref_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        (minX, maxX, minZ, maxZ) = (a, b, c, d);
    }

    [CallerCount(0)]
    public virtual unsafe void DrawGizmos()
    {
        // DrawGizmos follows the same path as GetRandomPosition but discards the return value.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Abstract_Virtual_New_Void_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, instance, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetPositionForObjective_Public_Abstract_Virtual_New_Vector3_MatchType_Func_2_Vector3_Boolean_0;

    /// <summary>
    /// A position on the map for the kind of objective that the given test accepts, as the native
    /// provider picks it.
    /// </summary>
    public virtual unsafe Vector3 GetPositionForObjective(MatchType matchType, Func<Vector3, bool> isAccepted)
    {
        // The managed delegate is turned into the interop delegate type so it can cross to native
        // code as an object pointer.
        Il2CppSystem.Func<Vector3, bool> accepted = isAccepted;
        IntPtr* args = stackalloc IntPtr[2];
        // The enum is a value type, so its address is passed, while the delegate in the next slot
        // is passed as an object pointer.
        args[0] = (IntPtr)(&matchType);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(accepted);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetPositionForObjective_Public_Abstract_Virtual_New_Vector3_MatchType_Func_2_Vector3_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }
}
