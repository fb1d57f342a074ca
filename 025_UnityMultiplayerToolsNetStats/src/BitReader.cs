/*
 * Exposes the native IL2CPP BitReader value type to managed code through Il2CppInterop. The struct
 * mirrors the native field layout with explicit offsets, so its field reads and writes land where
 * the native struct keeps them. Its static constructor runs once, before any static member is
 * used: it finds the native class, initializes it, then caches field handles by name and method
 * handles by metadata token. The k_BitsPerByte property reads the native static through its cached
 * field handle. The nested generic store builds one closed ReadPartialValue handle per type
 * argument from the cached open method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

namespace Unity.Multiplayer.Tools.NetStats;

/// <summary>
/// Offsets are set by hand and must match the native type: m_Reader starts at 0 and m_BufferPointer
/// at 8, so m_Reader has to fit in 8 bytes, and the two ints sit at 16 and 20; changing any field's
/// size or order shifts every later field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BitReader
{
    public static unsafe int k_BitsPerByte
    {
        // Reads the native static on every access rather than caching it in managed memory.
        get
        {
            int value = default(int);
            // The native call writes the field's bytes to the address of the local, so the local
            // must be an int-sized slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_BitsPerByte, &value);
            return value;
        }
    }

    /// <summary>
    /// Native field handle for m_Reader, resolved by name in the static constructor.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_m_Reader;
    
    [FieldOffset(0)]
    public FastBufferReader m_Reader;

    private readonly static IntPtr NativeFieldInfoPtr_m_BufferPointer;

    [FieldOffset(8)]
    public readonly IntPtr m_BufferPointer;

    private readonly static IntPtr NativeFieldInfoPtr_m_Position;

    [FieldOffset(16)]
    public readonly int m_Position;

    private readonly static IntPtr NativeFieldInfoPtr_m_BitPosition;
    
    [FieldOffset(20)]
    public int m_BitPosition;

    /// <summary>
    /// The k_BitsPerByte getter uses this handle; C# runs the static constructor that sets it
    /// before the first static member access.
    /// </summary>
    private readonly static IntPtr NativeFieldInfoPtr_k_BitsPerByte;

    /// <summary>
    /// Native method handles resolved by metadata token; each name spells out visibility, return
    /// type and parameters, which keeps the two ReadBits overloads apart.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr_get_BitAligned_Public_get_Boolean_0;
    private readonly static IntPtr NativeMethodInfoPtr__ctor_Internal_Void_FastBufferReader_0;
    
    private readonly static IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    private readonly static IntPtr NativeMethodInfoPtr_TryBeginReadBits_Public_Boolean_UInt32_0;
    
    private readonly static IntPtr NativeMethodInfoPtr_ReadBits_Public_Void_byref_UInt64_UInt32_0;
    
    private readonly static IntPtr NativeMethodInfoPtr_ReadBits_Public_Void_byref_Byte_UInt32_0;
    
    private readonly static IntPtr NativeMethodInfoPtr_ReadBit_Public_Void_byref_Boolean_0;
    
    private readonly static IntPtr NativeMethodInfoPtr_ReadPartialValue_Private_Void_byref_T_Int32_Int32_0;
    
    private readonly static IntPtr NativeMethodInfoPtr_ReadByteBits_Private_Byte_Int32_0;
    
    private readonly static IntPtr NativeMethodInfoPtr_ReadMisaligned_Private_Void_byref_Byte_0;

    static BitReader()
    {
        // This lookup comes first because every later field and method lookup takes the class
        // pointer it stores.
        Il2CppClassPointerStore<BitReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "BitReader");
        // Runs the native class initializer before any fields are queried, so native statics such
        // as k_BitsPerByte are set up by the time they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitReader>.NativeClassPtr);
        NativeFieldInfoPtr_m_Reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "m_Reader");
        NativeFieldInfoPtr_m_BufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "m_BufferPointer");
        NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "m_Position");
        NativeFieldInfoPtr_m_BitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "m_BitPosition");
        NativeFieldInfoPtr_k_BitsPerByte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitReader>.NativeClassPtr, "k_BitsPerByte");
        // Handles come from fixed metadata tokens rather than names, so they resolve correctly
        // only while the native assembly keeps the same tokens.
        NativeMethodInfoPtr_get_BitAligned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663481);
        NativeMethodInfoPtr__ctor_Internal_Void_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663482);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663483);
        NativeMethodInfoPtr_TryBeginReadBits_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663484);
        NativeMethodInfoPtr_ReadBits_Public_Void_byref_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_ReadBits_Public_Void_byref_Byte_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_ReadBit_Public_Void_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_ReadPartialValue_Private_Void_byref_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_ReadByteBits_Private_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_ReadMisaligned_Private_Void_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitReader>.NativeClassPtr, 100663490);
    }

    /// <summary>
    /// Per-type cache: Pointer's initializer runs once for each distinct T, the first time that
    /// closed class is touched.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadPartialValue_Private_Void_byref_T_Int32_Int32_0<T>
    {
        /// <summary>
        /// Gets the reflection object for the open ReadPartialValue method, closes it over T's
        /// native type with MakeGenericMethod, then turns the result back into a native method
        /// handle.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadPartialValue_Private_Void_byref_T_Int32_Int32_0, Il2CppClassPointerStore<BitReader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
