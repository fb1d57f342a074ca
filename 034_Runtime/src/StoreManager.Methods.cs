/*
 * Exposes StoreManager's native methods to managed C# by forwarding each call into the IL2CPP
 * runtime. Every wrapper takes the same path. It packs any argument into a one-slot pointer array.
 * It calls il2cpp_runtime_invoke with the method-info pointer held in the matching StoreManager
 * field, using this object's native Pointer as the instance. It then turns a native exception into
 * a managed throw. Reference results come back as pointers and are wrapped through
 * Il2CppObjectPool, while bool results come back boxed and are unboxed. No state is kept in these
 * wrappers, so the shop, choice, countdown and network behaviour all happens inside the native
 * methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Netcode;
using TorroDex.Runtime;

public partial class StoreManager : NetworkSingleton<StoreManager>
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96944, XrefRangeEnd = 96948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ExitSequence()
    {
        // The null argument pointer fits a native method with no parameters. The out exception
        // receives a native exception object pointer, or zero when the call returned normally.
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ExitSequence_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        // The exception is checked before result is used because, when the native call throws, the
        // returned pointer is not meant to be read. This line raises the native exception as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to C# null; otherwise the native enumerator is wrapped as
        // Il2CppSystem.Collections.IEnumerator, which is a separate type from
        // System.Collections.IEnumerator.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 96952, RefRangeEnd = 96956, XrefRangeStart = 96948, XrefRangeEnd = 96952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IReroller GetRerollerForCurrentStore()
    {
        // Follows ExitSequence step for step, differing only in the method-info field and the
        // wrapper type produced.
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_GetRerollerForCurrentStore_Private_IReroller_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A native null comes back as C# null, so callers of this wrapper need their own null
        // check before using the IReroller.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReroller>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 97016, RefRangeEnd = 97017, XrefRangeStart = 96956, XrefRangeEnd = 97016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseShopItem(StoreItem chosenItem)
    {
        IntPtr exception;
        // The stackalloc array lives on this method's stack, so it is valid only for this call.
        // That is enough, since il2cpp_runtime_invoke reads its arguments synchronously. For a
        // reference-type parameter such as StoreItem, the slot holds the native object pointer
        // taken from the managed wrapper.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(chosenItem);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ChooseShopItem_Public_Void_StoreItem_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        // A native exception thrown while handling chosenItem surfaces here as a managed exception
        // rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97017, XrefRangeEnd = 97029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RaiseOnItemPickedEvent(StoreItem chosenItem)
    {
        IntPtr exception;
        // Marshals chosenItem the same way ChooseShopItem does, but targets a different native
        // method-info field.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(chosenItem);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_RaiseOnItemPickedEvent_Private_Void_StoreItem_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97029, XrefRangeEnd = 97043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseSpell(SpellItem spell)
    {
        IntPtr exception;
        // The SpellItem wrapper is reduced to its native pointer; the managed wrapper object
        // itself never crosses into native code.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(spell);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ChooseSpell_Private_Void_SpellItem_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97043, XrefRangeEnd = 97063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseSpellImprovement(SpellImprovementItem spellImprovement)
    {
        IntPtr exception;
        // One-slot argument array holding the SpellImprovementItem's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(spellImprovement);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ChooseSpellImprovement_Private_Void_SpellImprovementItem_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97100, XrefRangeEnd = 97109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseSpellInfusion(SpellInfusionItem spellInfusion)
    {
        IntPtr exception;
        // One-slot argument array holding the SpellInfusionItem's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(spellInfusion);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ChooseSpellInfusion_Private_Void_SpellInfusionItem_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97109, XrefRangeEnd = 97118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseSpellVariant(SpellVariantItem spellVariant)
    {
        IntPtr exception;
        // One-slot argument array holding the SpellVariantItem's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(spellVariant);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ChooseSpellVariant_Private_Void_SpellVariantItem_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97118, XrefRangeEnd = 97131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseCharacterImprovement(CharacterImprovementItem characterImprovement)
    {
        IntPtr exception;
        // One-slot argument array holding the CharacterImprovementItem's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(characterImprovement);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ChooseCharacterImprovement_Private_Void_CharacterImprovementItem_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97131, XrefRangeEnd = 97140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseArtifact(ArtifactItem artifactItem)
    {
        IntPtr exception;
        // One-slot argument array holding the ArtifactItem's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(artifactItem);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ChooseArtifact_Private_Void_ArtifactItem_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97140, XrefRangeEnd = 97150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChooseRevive()
    {
        IntPtr exception;
        // No argument array is built because the target native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ChooseRevive_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97150, XrefRangeEnd = 97154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetChoiceCompleted()
    {
        IntPtr exception;
        // Parameterless call; any effect shows only through native state, since nothing is
        // returned.
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_SetChoiceCompleted_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97185, RefRangeEnd = 97187, XrefRangeStart = 97180, XrefRangeEnd = 97185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceChoiceOnClientsRpc(RpcParams rpcParams = default)
    {
        IntPtr exception;
        // RpcParams is a struct, so the slot holds the address of this method's local copy of
        // rpcParams rather than an object pointer, and the runtime reads the struct through that
        // address. Leaving the argument out passes default(RpcParams).
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&rpcParams);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ForceChoiceOnClientsRpc_Private_Void_RpcParams_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        // The address stored in the slot points into this stack frame, so it stays valid through
        // the invoke that just returned and is not kept afterwards.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 97245, RefRangeEnd = 97250, XrefRangeStart = 97198, XrefRangeEnd = 97245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetChoosingPlayersRpc(Il2CppStructArray<ulong> clientIds)
    {
        IntPtr exception;
        // clientIds is an Il2CppStructArray, a wrapper over a native ulong array, so its native
        // pointer fills the slot like any object reference. A plain C# ulong[] has to become an
        // Il2CppStructArray before it can be passed.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(clientIds);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_SetChoosingPlayersRpc_Private_Void_Il2CppStructArray_1_UInt64_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97250, XrefRangeEnd = 97251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartCountdown()
    {
        IntPtr exception;
        // Parameterless forwarding call; the countdown state it acts on is held natively.
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_StartCountdown_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97251, XrefRangeEnd = 97253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopCountdown()
    {
        IntPtr exception;
        // Parameterless counterpart to StartCountdown, forwarded the same way.
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_StopCountdown_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97253, XrefRangeEnd = 97254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsFirstPlayerToChooseItem()
    {
        IntPtr exception;
        // A bool return comes back from il2cpp_runtime_invoke as a pointer to a boxed value, not
        // as the value itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_IsFirstPlayerToChooseItem_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read as a bool.
        // For example, a native true arrives as a boxed Boolean and is returned here as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97259, RefRangeEnd = 97261, XrefRangeStart = 97254, XrefRangeEnd = 97259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WarnAboutKickOnClientsRpc(RpcParams rpcParams = default)
    {
        IntPtr exception;
        // Passes the struct by address, exactly as ForceChoiceOnClientsRpc does.
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&rpcParams);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_WarnAboutKickOnClientsRpc_Private_Void_RpcParams_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 97284, RefRangeEnd = 97287, XrefRangeStart = 97269, XrefRangeEnd = 97284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShutdownOnClientsRpc(RpcParams rpcParams = default)
    {
        IntPtr exception;
        // Passes the struct by address; callers that omit rpcParams send default(RpcParams).
        IntPtr* args = stackalloc IntPtr[1];
        *args = (IntPtr)(&rpcParams);
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_ShutdownOnClientsRpc_Private_Void_RpcParams_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97287, XrefRangeEnd = 97302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForUsedImprovementRerolls()
    {
        IntPtr exception;
        // Parameterless forwarding call with no return value.
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_CheckForUsedImprovementRerolls_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97302, XrefRangeEnd = 97315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OfferDebugStore()
    {
        IntPtr exception;
        // Parameterless forwarding call; any items it offers are built natively, not in this
        // wrapper.
        IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_OfferDebugStore_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 97367, RefRangeEnd = 97368, XrefRangeStart = 97315, XrefRangeEnd = 97367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetDebugStoreItems()
    {
        IntPtr exception;
        // The native method returns a reference to a List of StoreItem, handed back as a raw
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_GetDebugStoreItems_Private_List_1_StoreItem_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is wrapped as Il2CppSystem.Collections.Generic.List, not
        // System.Collections.Generic.List, so its items are reached through that wrapper's
        // members. A zero pointer becomes C# null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97371, RefRangeEnd = 97373, XrefRangeStart = 97368, XrefRangeEnd = 97371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsMultiplayer()
    {
        IntPtr exception;
        // Same boxed-bool return path as IsFirstPlayerToChooseItem.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(StoreManager.NativeMethodInfoPtr_IsMultiplayer_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the unboxed payload as a bool, the same way IsFirstPlayerToChooseItem reads its
        // result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
