/*
 * Gives managed code access to a native MonoBehaviour that holds two UI Image references and a
 * TextMeshPro text. Each is exposed as a property that reads or writes the native field directly.
 * Awake, Show(Sprite) and Hide forward to the native methods through il2cpp_runtime_invoke,
 * passing zero or one argument pointer and rethrowing any native exception. The static constructor
 * resolves the class, the three field handles and the method handles once, and every accessor and
 * wrapper depends on those values. An instance either builds a new native object or wraps a
 * pointer to one that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Events;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Text;
using Il2CppSystem;

public class SpellFrame : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Each property adds the matching
    /// field offset to the object's native address on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spellIcon;
    private static readonly nint NativeFieldInfoPtr_spellLevel;
    private static readonly nint NativeFieldInfoPtr_cooldownFiller;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Sprite_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetCooldownFiller_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image spellIcon
    {
        get
        {
            // Address of the spellIcon slot inside the native object: the base pointer plus the
            // offset taken from the cached handle.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellIcon);
            nint num2 = *(nint*)num;
            Image result;
            // Zero means the native reference is unset, so the getter returns null rather than a
            // wrapper around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Writes through the GC write barrier so the native collector sees the new reference.
            // Assigning null stores zero and clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe TMP_Text spellLevel
    {
        get
        {
            // Same read pattern as spellIcon, but a non-zero pointer is wrapped as TMP_Text
            // through the interop object pool.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellLevel);
            nint num2 = *(nint*)num;
            TMP_Text result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_Text>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellLevel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Image cooldownFiller
    {
        get
        {
            // Same pattern again for cooldownFiller. Getting or setting it never touches
            // spellIcon, even though both are Images, because each uses its own field offset.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownFiller);
            nint num2 = *(nint*)num;
            Image result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(num2);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownFiller), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 46087, RefRangeEnd = 46091, XrefRangeStart = 46087, XrefRangeEnd = 46091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The return value is discarded. The call only checks this wrapper's native pointer before
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Awake takes no parameters, so a null argument array is passed to il2cpp_runtime_invoke.
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        // Any native exception reported through exc is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94649, XrefRangeEnd = 94657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Show(Sprite icon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // One stack slot holds the sprite's native pointer, the single argument
        // il2cpp_runtime_invoke expects. A null sprite is passed as zero.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)icon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 46087, RefRangeEnd = 46091, XrefRangeStart = 46087, XrefRangeEnd = 46091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        // Like Awake, Hide passes no arguments and relies on the method handle resolved by token
        // in the static constructor.
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(104)]
    public unsafe SpellFrame()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native SpellFrame with
        // il2cpp_object_new. This body then runs the native parameterless .ctor on that object.
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or constructing anything.
    /// </summary>
    public SpellFrame(nint pointer)
        : base(pointer)
    {
    }

    static SpellFrame()
    {
        // Looks up the class by assembly, empty namespace and name. Every handle below is resolved
        // against this pointer, so it must come first.
        Il2CppClassPointerStore<SpellFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "SpellFrame");
        // Runs native class initialization before any field or method handle is read from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr);
        // Field handles are found by their exact native field names, while the methods below are
        // found by metadata token.
        NativeFieldInfoPtr_spellIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, "spellIcon");
        NativeFieldInfoPtr_spellLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, "spellLevel");
        NativeFieldInfoPtr_cooldownFiller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, "cooldownFiller");
        // Each token must match the loaded Runtime.dll, or the wrappers would bind to a different
        // native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, 100673128);
        NativeMethodInfoPtr_Show_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, 100673129);
        NativeMethodInfoPtr_Show_Public_Void_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, 100673130);
        NativeMethodInfoPtr_SetCooldownFiller_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, 100673131);
        NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, 100673132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellFrame>.NativeClassPtr, 100673133);
    }
}
