/*
 * Exposes a native IL2CPP value type from Runtime.dll, a per-player network record, to managed
 * code through an object holding a pointer to a boxed instance. The static constructor resolves
 * the class, its eight fields and two methods once. After that, each property reads or writes raw
 * memory at its field's offset from that pointer. The two methods forward to the native code
 * through il2cpp_runtime_invoke: NetworkSerialize moves the record through a Netcode
 * BufferSerializer, and ToObject turns it into a PlayerRecord wrapper. Native exceptions from
 * either call are rethrown as managed ones.
 */
using System;
using Unity.Collections;
using Unity.Netcode;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBomberman.Network;

/// <summary>
/// Instances here are boxed native objects, so property writes change that box in place and not any
/// other copy of the record.
/// </summary>
public sealed class PlayerRecordMessage : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each accessor turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ClientId;
    
    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
    
    private static readonly IntPtr NativeFieldInfoPtr_CharacterId;
    
    private static readonly IntPtr NativeFieldInfoPtr_SkinId;
    
    private static readonly IntPtr NativeFieldInfoPtr_Color;
    
    private static readonly IntPtr NativeFieldInfoPtr_Stats;
    
    private static readonly IntPtr NativeFieldInfoPtr_HasEarnedTeamAward;
    
    private static readonly IntPtr NativeFieldInfoPtr_TeamAward;
    
    /// <summary>
    /// Handle of the open generic NetworkSerialize; it is closed per T by the nested store class
    /// before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToObject_Public_PlayerRecord_0;
    
    static PlayerRecordMessage()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it, and so does the nested generic store.
        Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerRecordMessage");
        // Runs the native type's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr);
        NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, "ClientId");
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, "DisplayName");
        NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, "CharacterId");
        NativeFieldInfoPtr_SkinId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, "SkinId");
        NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, "Color");
        NativeFieldInfoPtr_Stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, "Stats");
        NativeFieldInfoPtr_HasEarnedTeamAward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, "HasEarnedTeamAward");
        NativeFieldInfoPtr_TeamAward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, "TeamAward");
        // These two methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, 100671010);
        NativeMethodInfoPtr_ToObject_Public_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr, 100671011);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 77683, RefRangeEnd = 77685, XrefRangeStart = 77674, XrefRangeEnd = 77683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : Unity.Netcode.IReaderWriter
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array: the runtime takes a pointer to each argument, so the slot holds
        // the address of the serializer struct on this stack frame.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = (IntPtr)(&serializer);
        // Uses the method closed over T, resolved once per T and cached. The unboxed data is
        // passed as the receiver, because instance methods on a native value type take a pointer
        // to the value, not the box.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        // A non-zero exc carries a native exception, which is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 77690, RefRangeEnd = 77691, XrefRangeStart = 77685, XrefRangeEnd = 77690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerRecord ToObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // ToObject takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToObject_Public_PlayerRecord_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        PlayerRecord result;
        // A zero return means the native method produced null, which maps to a null PlayerRecord.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Non-null results go through the object pool to obtain a PlayerRecord wrapper for
            // that native pointer.
            result = Il2CppObjectPool.Get<PlayerRecord>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Wraps an existing boxed native instance given by its pointer.
    /// </summary>
    public PlayerRecordMessage(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed native instance of this type and wraps it.
    /// </summary>
    public PlayerRecordMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRecordMessage>.NativeClassPtr))
    {
    }
    
    public unsafe ulong ClientId
    {
        get
        {
            // The offset is added to the object pointer itself, not to the unboxed data. Every
            // property below uses the same pattern.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId));
            return *(ulong*)intPtr;
        }
        set
        {
            *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value;
        }
    }
    
    /// <summary>
    /// Read and written as the whole fixed-size struct, so a set replaces all of its bytes at once,
    /// including the stored length.
    /// </summary>
    public unsafe FixedString32Bytes DisplayName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
            return *(FixedString32Bytes*)intPtr;
        }
        set
        {
            *(FixedString32Bytes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)) = value;
        }
    }
    
    public unsafe CharacterId CharacterId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId));
            return *(CharacterId*)intPtr;
        }
        set
        {
            *(CharacterId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId)) = value;
        }
    }
    
    public unsafe SkinId SkinId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinId));
            return *(SkinId*)intPtr;
        }
        set
        {
            *(SkinId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinId)) = value;
        }
    }
    
    public unsafe Color Color
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
        }
    }
    
    public unsafe NetworkPlayerStats Stats
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stats));
            // Boxes a copy of the field's current bytes into a new native object, so changes made
            // through the returned wrapper do not reach this record. No setter exists.
            return new NetworkPlayerStats(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NetworkPlayerStats>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// Stored separately from TeamAward; neither accessor reads or checks the other.
    /// </summary>
    public unsafe bool HasEarnedTeamAward
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEarnedTeamAward));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEarnedTeamAward)) = value;
        }
    }
    
    /// <summary>
    /// Read and written as the enum's raw storage at the field offset, with no range check on the
    /// value.
    /// </summary>
    public unsafe TeamAwardType TeamAward
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamAward));
            return *(TeamAwardType*)intPtr;
        }
        set
        {
            *(TeamAwardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamAward)) = value;
        }
    }
    
    /// <summary>
    /// Holds the NetworkSerialize method closed over one T. Its static field is initialized once
    /// per distinct T, the first time that T is used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0<T>
    {
        /// <summary>
        /// The open method becomes a MethodInfo object, MakeGenericMethod is given T's IL2CPP type,
        /// and the result is turned back into a native method pointer. This needs a native class
        /// pointer registered for T.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppBomberman.Network.PlayerRecordMessage.NativeMethodInfoPtr_NetworkSerialize_Public_Virtual_Final_New_Void_BufferSerializer_1_T_0, Il2CppClassPointerStore<Il2CppBomberman.Network.PlayerRecordMessage>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
