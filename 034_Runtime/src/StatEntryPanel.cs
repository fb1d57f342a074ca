/*
 * Wraps a native UI component that owns one TMP_Text reference and a native SetText(string)
 * method. The static constructor resolves the class in Runtime.dll, the entryText field by name
 * and both methods by token. The entryText property reads and writes the native field directly,
 * while SetText forwards a managed string to the native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

public class StatEntryPanel : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_entryText;
    private static readonly nint NativeMethodInfoPtr_SetText_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public StatEntryPanel(nint pointer) : base(pointer)
    {
    }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatEntryPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatEntryPanel>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared after the constructors, but the runtime still runs it before the first instance is
    /// created or any static handle is read, so the constructors always see resolved handles.
    /// </summary>
    static StatEntryPanel()
    {
        Il2CppClassPointerStore<StatEntryPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatEntryPanel");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatEntryPanel>.NativeClassPtr);
        NativeFieldInfoPtr_entryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatEntryPanel>.NativeClassPtr, "entryText");
        NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatEntryPanel>.NativeClassPtr, 100672888);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatEntryPanel>.NativeClassPtr, 100672889);
    }

    public unsafe TMP_Text entryText
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryText);
            nint valuePtr = *(nint*)fieldAddress;
            // Zero means no text component is assigned, and the getter returns null.
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(valuePtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Passes the string as the single native argument and runs the native SetText on this object;
    /// a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 92674, RefRangeEnd = 92678, XrefRangeStart = 92672, XrefRangeEnd = 92674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        // The managed string is converted to a native string first, because the native call takes
        // only native pointers in its argument array.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
