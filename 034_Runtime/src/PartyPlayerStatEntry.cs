/*
 * Exposes a Unity component that holds two Image references and two TMP_Text references, as a
 * managed view over a native IL2CPP object. The static constructor finds the native class in
 * Runtime.dll and caches handles to its four fields and its constructor. Every property then reads
 * or writes the native object's memory through those handles, so no value is kept on the managed
 * side. An instance either wraps an existing native pointer or allocates a new native object and
 * runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public class PartyPlayerStatEntry : MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved by name in the static constructor; each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerPortrait;
    private static readonly nint NativeFieldInfoPtr_portraitBorder;
    private static readonly nint NativeFieldInfoPtr_playerNameText;
    private static readonly nint NativeFieldInfoPtr_valueText;
    /// <summary>
    /// Handle to the native parameterless constructor, located by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PartyPlayerStatEntry()
    {
        Il2CppClassPointerStore<PartyPlayerStatEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PartyPlayerStatEntry");
        // Runs the native class initializer before the field and method handles are looked up and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyPlayerStatEntry>.NativeClassPtr);
        NativeFieldInfoPtr_playerPortrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPlayerStatEntry>.NativeClassPtr, "playerPortrait");
        NativeFieldInfoPtr_portraitBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPlayerStatEntry>.NativeClassPtr, "portraitBorder");
        NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPlayerStatEntry>.NativeClassPtr, "playerNameText");
        NativeFieldInfoPtr_valueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyPlayerStatEntry>.NativeClassPtr, "valueText");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartyPlayerStatEntry>.NativeClassPtr, 100672895);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the native fields
    /// keep whatever the object already holds.
    /// </summary>
    public PartyPlayerStatEntry(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance and then invokes its native constructor on it; a native
    /// exception reported through the out parameter is rethrown as a managed one before
    /// construction finishes.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PartyPlayerStatEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartyPlayerStatEntry>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Image playerPortrait
    {
        get
        {
            // The field address is the native object pointer plus the field offset: for an object
            // at address A with an offset of 24, the reference is read from A + 24.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPortrait);
            nint valuePtr = *(nint*)fieldAddress;
            // A zero pointer means the native field is unset and yields null; otherwise the pool
            // returns a managed wrapper for that native Image.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the GC write barrier rather than a raw write, so the native collector
            // records the new reference this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPortrait), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write scheme as playerPortrait, applied to the portraitBorder field.
    /// </summary>
    public unsafe Image portraitBorder
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitBorder);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Image>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portraitBorder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme, except that the pool wraps the native pointer as TMP_Text.
    /// </summary>
    public unsafe TMP_Text playerNameText
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameText);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text valueText
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText);
            nint valuePtr = *(nint*)fieldAddress;
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
