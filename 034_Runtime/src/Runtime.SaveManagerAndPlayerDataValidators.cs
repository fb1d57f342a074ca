/*
 * Exposes three native game types to managed code: an external save manager interface, a player
 * data validator interface, and a concrete validator that holds a local player and a list of
 * validators. Each static constructor finds its native class by assembly, namespace and name, then
 * resolves method handles by metadata token and field handles by name, keeping them in static
 * fields. Every wrapper method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer back
 * into a managed value. Interface calls resolve the receiver's own override first, while
 * LocalPlayerDataValidator calls its methods directly.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.Serialization;
using UnityEngine;

/// <summary>
/// Managed handle over a native object that implements the save manager interface; instances come
/// from the IntPtr constructor, which wraps an existing native object and does not allocate one.
/// </summary>
public class IExternalSaveManager : Il2CppObjectBase
{
    /// <summary>
    /// Each handle below starts as zero and is filled once by the static constructor, before any
    /// wrapper method can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryRestoreBackup_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBackup_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveExists_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackupExists_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFullSavePath_Public_Abstract_Virtual_New_String_0;

    static IExternalSaveManager()
    {
        // The class pointer is stored first because every token lookup below, and the generic
        // stores further down, read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IExternalSaveManager");
        NativeMethodInfoPtr_TryRestoreBackup_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr, 100671148);
        NativeMethodInfoPtr_CreateBackup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr, 100671149);
        NativeMethodInfoPtr_SaveExists_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr, 100671150);
        NativeMethodInfoPtr_BackupExists_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr, 100671151);
        NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr, 100671152);
        NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr, 100671153);
        NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr, 100671154);
        NativeMethodInfoPtr_GetFullSavePath_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr, 100671155);
    }

    [CallerCount(0)]
    public virtual unsafe bool TryRestoreBackup()
    {
        // The result is discarded; the call only makes the method fail early when this wrapper
        // holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method swaps the interface handle for the implementation on
        // the receiver's actual class, so the invoke runs that class's override rather than the
        // abstract slot.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRestoreBackup_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool comes back boxed, so unbox yields a pointer to the payload, which is read as a
        // bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe void CreateBackup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The method returns nothing, so the returned pointer is ignored and only the exception
        // check matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBackup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool SaveExists()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveExists_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe bool BackupExists()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BackupExists_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public virtual unsafe void DeleteFile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeleteFile_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe T Load<T>(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot holds the key, converted to a native string before the call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
        // Load is generic, so its handle comes from the per-T store below rather than the open
        // handle; each type argument gets its own specialised handle, built the first time that T
        // is used.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_Load_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is turned into T, whether T is a value type or a wrapped reference
        // type.
        return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
    }

    [CallerCount(0)]
    public virtual unsafe string GetFullSavePath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFullSavePath_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    public IExternalSaveManager(IntPtr pointer): base(pointer) {}

    /// <summary>
    /// The static initializer runs once for each closed T. It wraps the open Load handle in a
    /// reflection MethodInfo, calls MakeGenericMethod with T's native type, and extracts the
    /// specialised native handle. T must already have a class pointer in
    /// Il2CppClassPointerStore&lt;T&gt;, or the type lookup cannot succeed.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Load_Public_Abstract_Virtual_New_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_T_String_0, Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// The same per-T specialisation applied to the generic Save handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Save_Public_Abstract_Virtual_New_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_T_0, Il2CppClassPointerStore<IExternalSaveManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}

/// <summary>
/// Managed handle over a native validator interface whose single method checks saved data against
/// the current player.
/// </summary>
public class IPlayerDataValidator : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0;

    static IPlayerDataValidator()
    {
        Il2CppClassPointerStore<IPlayerDataValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IPlayerDataValidator");
        NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerDataValidator>.NativeClassPtr, 100671156);
    }

    [CallerCount(0)]
    public virtual unsafe PlayerDataValidationResult Validate(ILocalPlayer currentPlayerData, PlayerSaveData saveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The two slots follow the native parameter order, player first and saved data second; a
        // null argument is passed as a zero pointer rather than rejected.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(currentPlayerData);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(saveData);
        // The invoke again goes through virtual lookup, so each concrete validator's own Validate
        // runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_PlayerDataValidationResult_ILocalPlayer_PlayerSaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that native object.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerDataValidationResult>(ptr) : null;
    }

    public IPlayerDataValidator(IntPtr pointer): base(pointer) {}
}

/// <summary>
/// Concrete native class with two fields, a player and a list of IPlayerDataValidator, and methods
/// that check PlayerSaveData against them.
/// </summary>
public class LocalPlayerDataValidator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_validators;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerDataValidationErrors_Public_List_1_String_PlayerSaveData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_PlayerSaveData_0;

    static LocalPlayerDataValidator()
    {
        Il2CppClassPointerStore<LocalPlayerDataValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LocalPlayerDataValidator");
        // This runs the native class's static initialisation before its fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalPlayerDataValidator>.NativeClassPtr);
        // Fields are found by name, methods by token.
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerDataValidator>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_validators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalPlayerDataValidator>.NativeClassPtr, "validators");
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerDataValidator>.NativeClassPtr, 100671157);
        NativeMethodInfoPtr_GetPlayerDataValidationErrors_Public_List_1_String_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerDataValidator>.NativeClassPtr, 100671158);
        NativeMethodInfoPtr_IsValid_Public_Boolean_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalPlayerDataValidator>.NativeClassPtr, 100671159);
    }

    /// <summary>
    /// Construction happens in two steps: the chained constructor allocates an empty native object,
    /// then the native constructor runs on it with localPlayer. Calling native methods before the
    /// second step would act on an object that is not yet set up.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 78951, RefRangeEnd = 78952, XrefRangeStart = 78922, XrefRangeEnd = 78951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LocalPlayerDataValidator(ILocalPlayer localPlayer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerDataValidator>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        // No virtual lookup is needed here; the handle is called directly on the new object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native list of error strings for saveData, or null when the native method
    /// returns null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 78979, RefRangeEnd = 78981, XrefRangeStart = 78952, XrefRangeEnd = 78979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<string> GetPlayerDataValidationErrors(PlayerSaveData saveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerDataValidationErrors_Public_List_1_String_PlayerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; otherwise the pooled wrapper for the native list is
        // returned.
        return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<string>>(ptr) : null;
    }

    /// <summary>
    /// Returns the native verdict for saveData as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78981, XrefRangeEnd = 78985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsValid(PlayerSaveData saveData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_PlayerSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // As in the interface wrappers, the boxed bool result is unboxed and read.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public LocalPlayerDataValidator(IntPtr pointer): base(pointer) {}

    /// <summary>
    /// Reads and writes the native localPlayer field directly in object memory.
    /// </summary>
    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field; the pointer stored there is read.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            IntPtr ptr = *(IntPtr*)intPtr;
            // An empty field yields null rather than a wrapper around a zero pointer.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ILocalPlayer>(ptr) : null;
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The same direct field access for the validators list.
    /// </summary>
    public unsafe List<IPlayerDataValidator> validators
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validators));
            IntPtr ptr = *(IntPtr*)intPtr;
            // An unset list field reads back as null, not as an empty list.
            return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<IPlayerDataValidator>>(ptr) : null;
        }
        
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with localPlayer, the write goes through the barrier so the collector sees the
            // new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
