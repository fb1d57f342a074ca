/*
 * Mirrors a native value type byte for byte, holding an `Objective` and a completion flag, so it
 * can be copied directly out of unboxed native memory, as `ObjectiveRecord.ToMessage` does. The
 * static constructor resolves the class, field and method handles. A nested generic holder turns
 * the native generic serialize method into a method handle specialised for a given `T`.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit offsets pin each field to the position it has in the native struct. Moving either one
/// misreads the copied bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ObjectiveRecordMessage
{
    private static readonly nint NativeFieldInfoPtr_Objective;
    private static readonly nint NativeFieldInfoPtr_IsCompleted;
    private static readonly nint NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;
    private static readonly nint NativeMethodInfoPtr_ToObject_Public_ObjectiveRecord_0;

    // Fields
    [FieldOffset(0x0)] public Objective Objective;
    /// <summary>
    /// Starts 4 bytes in, right after the slot given to `Objective` at offset 0.
    /// </summary>
    [FieldOffset(0x4)] public bool IsCompleted;

    static ObjectiveRecordMessage()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveRecordMessage");
        Il2CppClassPointerStore<ObjectiveRecordMessage>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Objective = IL2CPP.GetIl2CppField(classPtr, "Objective");
        NativeFieldInfoPtr_IsCompleted = IL2CPP.GetIl2CppField(classPtr, "IsCompleted");
        NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671005);
        NativeMethodInfoPtr_ToObject_Public_ObjectiveRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671006);
    }

    /// <summary>
    /// Each distinct `T` gets its own static `Pointer`, built once on first use. It takes the
    /// reflection object for the open generic method, closes it over `T`'s native type with
    /// `MakeGenericMethod`, and converts the result back into a native method handle. `T` must
    /// already have a native class pointer registered.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<ObjectiveRecordMessage>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
