/*
 * Mirrors a native four-byte value type that holds two ushort fields, x and z, and converts it to
 * and from a Unity Vector3 by calling the native implicit operators. The explicit layout keeps the
 * managed fields at the same offsets as the native ones, so a boxed native value can be copied
 * straight into this struct. The static constructor resolves the class and its member handles. A
 * nested generic class builds one method pointer per type argument for the generic
 * NetworkSerialize method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Offsets 0 and 2 make a 4-byte struct with no padding, and the pointer casts in the operators
/// rely on this layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CompressedPosition
{
    [FieldOffset(0)]
    public ushort x;

    [FieldOffset(2)]
    public ushort z;

    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_CompressedPosition_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_CompressedPosition_0;

    private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;

    static CompressedPosition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "CompressedPosition");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr);
        CompressedPosition.NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr, "x");
        CompressedPosition.NativeFieldInfoPtr_z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr, "z");
        CompressedPosition.NativeMethodInfoPtr__ctor_Private_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr, 100664367);
        CompressedPosition.NativeMethodInfoPtr_op_Implicit_Public_Static_CompressedPosition_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr, 100664368);
        CompressedPosition.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_CompressedPosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr, 100664369);
        CompressedPosition.NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr, 100664370);
    }

    /// <summary>
    /// The mapping from a Vector3 to the two ushorts is decided by the native operator, not here.
    /// </summary>
    public static unsafe implicit operator CompressedPosition(Vector3 position)
    {
        void** args = stackalloc void*[1];
        // The native call takes a pointer to the value-type argument, here this method's own copy
        // of position.
        args[0] = &position;
        // The operator is static, so the instance pointer is zero, and the result comes back as a
        // boxed object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_CompressedPosition_Vector3_0, IntPtr.Zero, args, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unbox yields a pointer to the boxed data, and dereferencing it copies four bytes into a
        // managed struct. A native exception has already been thrown above before this line runs.
        return *(CompressedPosition*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe implicit operator Vector3(CompressedPosition position)
    {
        void** args = stackalloc void*[1];
        args[0] = &position;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_CompressedPosition_0, IntPtr.Zero, args, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Follows the same unbox-and-copy path, but reads a twelve-byte Vector3.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Each closed type T gets its own static Pointer, built the first time that class is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
    {
        /// <summary>
        /// Wraps the open generic method in a reflection object and closes it over T's native type
        /// with MakeGenericMethod. It then turns the result back into a native method pointer.
        /// Reading CompressedPosition's handle here runs that type's static constructor first.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CompressedPosition.NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<CompressedPosition>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
{
Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
}))));
    }
}
