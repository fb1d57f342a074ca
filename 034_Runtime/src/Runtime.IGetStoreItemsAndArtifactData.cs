/*
 * Wraps two native IL2CPP classes from Runtime.dll so managed code can reach them through raw
 * pointers. Each static constructor looks up its native class once, stores the class pointer in
 * Il2CppClassPointerStore and caches method and field handles in static readonly fields. Instance
 * members pair those handles with the wrapped object's Pointer. IGetStoreItems dispatches its
 * store-item queries virtually through il2cpp_runtime_invoke, rethrows a native exception as
 * Il2CppException and turns a zero result into null. ArtifactData reads and writes its native
 * fields in place at offsets reported by the runtime, and can build a fresh native instance by
 * running the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
/// <summary>
/// Managed handle for a native object of any class that implements the native IGetStoreItems
/// interface; it owns no data of its own beyond the pointer held by Il2CppObjectBase.
/// </summary>
public class IGetStoreItems : Il2CppObjectBase
{
    static IGetStoreItems()
    {
        // Every handle below is resolved against this class pointer, so this lookup has to come
        // first in the static constructor.
        Il2CppClassPointerStore<IGetStoreItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGetStoreItems");
        // Resolves each interface method by metadata token rather than by name; these handles are
        // the abstract interface slots, not concrete implementations.
        IGetStoreItems.NativeMethodInfoPtr_GetSpellItems_Public_Abstract_Virtual_New_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetStoreItems>.NativeClassPtr, 100673341);
        IGetStoreItems.NativeMethodInfoPtr_GetSpellImprovementItems_Public_Abstract_Virtual_New_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetStoreItems>.NativeClassPtr, 100673342);
        IGetStoreItems.NativeMethodInfoPtr_GetSpellInfusionItems_Public_Abstract_Virtual_New_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetStoreItems>.NativeClassPtr, 100673343);
        IGetStoreItems.NativeMethodInfoPtr_GetSpellVariantItems_Public_Abstract_Virtual_New_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetStoreItems>.NativeClassPtr, 100673344);
        IGetStoreItems.NativeMethodInfoPtr_GetCharacterImprovementItems_Public_Abstract_Virtual_New_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetStoreItems>.NativeClassPtr, 100673345);
        IGetStoreItems.NativeMethodInfoPtr_GetArtifactItems_Public_Abstract_Virtual_New_List_1_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetStoreItems>.NativeClassPtr, 100673346);
        IGetStoreItems.NativeMethodInfoPtr_GetReviveItem_Public_Abstract_Virtual_New_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGetStoreItems>.NativeClassPtr, 100673347);
    }
    
    /// <summary>
    /// Runs the object's own implementation of the native interface method and returns the list it
    /// yields, or null if the native side returns none.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetSpellItems()
    {
        // A wrapper whose pointer is zero has no native object behind it, so the call is refused
        // before any native code runs.
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new NullReferenceException("This Il2CppObjectBase is null.");
        }
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method maps the abstract interface handle to the override in
        // the object's actual class; invoking the abstract handle directly would not reach that
        // implementation. The args pointer is null because the method takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IGetStoreItems.NativeMethodInfoPtr_GetSpellItems_Public_Abstract_Virtual_New_List_1_StoreItem_0), this.Pointer, null, out exc);
        // A non-zero exc means the native method threw; it is surfaced as a managed
        // Il2CppException instead of returning a meaningless pointer.
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
        // A zero pointer maps to null; otherwise the native list is handed to Il2CppObjectPool to
        // get a managed List<StoreItem> wrapper around it.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(ptr);
    }
    
    /// <summary>
    /// Same null check, virtual lookup and exception handling as GetSpellItems, against its own
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetSpellImprovementItems()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new NullReferenceException("This Il2CppObjectBase is null.");
        }
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IGetStoreItems.NativeMethodInfoPtr_GetSpellImprovementItems_Public_Abstract_Virtual_New_List_1_StoreItem_0), this.Pointer, null, out exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(ptr);
    }
    
    /// <summary>
    /// Same pattern as GetSpellItems; only the cached method handle differs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetSpellInfusionItems()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new NullReferenceException("This Il2CppObjectBase is null.");
        }
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IGetStoreItems.NativeMethodInfoPtr_GetSpellInfusionItems_Public_Abstract_Virtual_New_List_1_StoreItem_0), this.Pointer, null, out exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(ptr);
    }
    
    /// <summary>
    /// Same pattern as GetSpellItems; only the cached method handle differs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetSpellVariantItems()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new NullReferenceException("This Il2CppObjectBase is null.");
        }
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IGetStoreItems.NativeMethodInfoPtr_GetSpellVariantItems_Public_Abstract_Virtual_New_List_1_StoreItem_0), this.Pointer, null, out exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(ptr);
    }
    
    /// <summary>
    /// Same pattern as GetSpellItems; only the cached method handle differs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetCharacterImprovementItems()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new NullReferenceException("This Il2CppObjectBase is null.");
        }
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IGetStoreItems.NativeMethodInfoPtr_GetCharacterImprovementItems_Public_Abstract_Virtual_New_List_1_StoreItem_0), this.Pointer, null, out exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(ptr);
    }
    
    /// <summary>
    /// Same pattern as GetSpellItems; only the cached method handle differs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<StoreItem> GetArtifactItems()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new NullReferenceException("This Il2CppObjectBase is null.");
        }
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IGetStoreItems.NativeMethodInfoPtr_GetArtifactItems_Public_Abstract_Virtual_New_List_1_StoreItem_0), this.Pointer, null, out exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoreItem>>(ptr);
    }
    
    /// <summary>
    /// Same dispatch as the list methods, but the result is a single StoreItem, wrapped directly or
    /// returned as null when the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe StoreItem GetReviveItem()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new NullReferenceException("This Il2CppObjectBase is null.");
        }
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IGetStoreItems.NativeMethodInfoPtr_GetReviveItem_Public_Abstract_Virtual_New_StoreItem_0), this.Pointer, null, out exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreItem>(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native code; the caller is responsible
    /// for the pointer referring to a matching object.
    /// </summary>
    public IGetStoreItems(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Set once by the static constructor and read by the matching method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSpellItems_Public_Abstract_Virtual_New_List_1_StoreItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSpellImprovementItems_Public_Abstract_Virtual_New_List_1_StoreItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSpellInfusionItems_Public_Abstract_Virtual_New_List_1_StoreItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetSpellVariantItems_Public_Abstract_Virtual_New_List_1_StoreItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetCharacterImprovementItems_Public_Abstract_Virtual_New_List_1_StoreItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetArtifactItems_Public_Abstract_Virtual_New_List_1_StoreItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetReviveItem_Public_Abstract_Virtual_New_StoreItem_0;
}
/// <summary>
/// Managed view of the native ArtifactData class, adding artifact fields and a store-item
/// conversion on top of StoreItemData.
/// </summary>
public class ArtifactData : StoreItemData
{
    static ArtifactData()
    {
        Il2CppClassPointerStore<ArtifactData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactData");
        // Runs the native class's static initialization before any field offset or method of the
        // class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr);
        // Fields are looked up by name, so renaming a field on the native side leaves these
        // handles unresolved.
        ArtifactData.NativeFieldInfoPtr_ArtifactType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "ArtifactType");
        ArtifactData.NativeFieldInfoPtr_HideForSinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "HideForSinglePlayer");
        ArtifactData.NativeFieldInfoPtr_AddsModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "AddsModifier");
        ArtifactData.NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Parameters");
        ArtifactData.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, "Icon");
        // Methods, by contrast, are resolved by metadata token.
        ArtifactData.NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, 100673348);
        ArtifactData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr, 100673349);
    }
    
    /// <summary>
    /// Unlike the interface methods, GetStoreItem invokes its handle directly with no virtual
    /// lookup, so ArtifactData's own implementation runs for every instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96233, XrefRangeEnd = 96237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StoreItem GetStoreItem()
    {
        bool flag = base.Pointer == IntPtr.Zero;
        if (flag)
        {
            throw new NullReferenceException("This Il2CppObjectBase is null.");
        }
        IntPtr exc = default(IntPtr);
        // The args pointer is null because the native method takes no parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ArtifactData.NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0, base.Pointer, null, out exc);
        bool flag2 = exc != IntPtr.Zero;
        if (flag2)
        {
            throw new Il2CppException(exc);
        }
        // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed StoreItem
        // wrapper.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StoreItem>(ptr);
    }
    
    /// <summary>
    /// Allocates a new native object, binds it to this wrapper through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactData>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper holds the pointer, because it is
        // invoked on base.Pointer.
        IL2CPP.il2cpp_runtime_invoke(ArtifactData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        bool flag = exc != IntPtr.Zero;
        if (flag)
        {
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            throw new Il2CppException(exc);
        }
    }
    
    /// <summary>
    /// Wraps an existing native ArtifactData without allocating or constructing anything.
    /// </summary>
    public ArtifactData(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the value directly in native memory at the offset the runtime reports,
    /// which is looked up again on each access; Il2CppObjectBaseToPtrNotNull rejects a wrapper with
    /// no native object.
    /// </summary>
    public unsafe ArtifactType ArtifactType
    {
        get
        {
            return *(ArtifactType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactType));
        }
        // A plain store is enough here because the field holds a value, not an object reference
        // the garbage collector tracks.
        set
        {
            *(ArtifactType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_ArtifactType)) = value;
        }
    }
    
    /// <summary>
    /// Backed by a native bool field, accessed in place exactly like ArtifactType.
    /// </summary>
    public unsafe bool HideForSinglePlayer
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_HideForSinglePlayer));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_HideForSinglePlayer)) = value;
        }
    }
    
    /// <summary>
    /// Backed by a native bool field, accessed in place exactly like ArtifactType.
    /// </summary>
    public unsafe bool AddsModifier
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_AddsModifier));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_AddsModifier)) = value;
        }
    }
    
    /// <summary>
    /// Holds a reference to a native list of floats; reading it yields a managed wrapper, or null
    /// when the field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> Parameters
    {
        get
        {
            IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Parameters));
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(obj);
        }
        // The new reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
        // collector records it; a raw pointer write would bypass that barrier. Assigning null
        // stores a zero reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Parameters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a reference to a native UnityEngine.Sprite; reading and writing it follows the same
    /// rules as Parameters.
    /// </summary>
    public unsafe UnityEngine.Sprite Icon
    {
        get
        {
            IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Icon));
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(obj);
        }
        set
        {
            // The owner must be non-null, while the assigned sprite may be null.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ArtifactData.NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field handles, resolved by name in the static constructor; each is turned into a byte offset
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ArtifactType;
    
    private static readonly IntPtr NativeFieldInfoPtr_HideForSinglePlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_AddsModifier;
    
    private static readonly IntPtr NativeFieldInfoPtr_Parameters;
    
    private static readonly IntPtr NativeFieldInfoPtr_Icon;
    
    /// <summary>
    /// Method handles, resolved by token in the static constructor and invoked non-virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStoreItem_Public_StoreItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
