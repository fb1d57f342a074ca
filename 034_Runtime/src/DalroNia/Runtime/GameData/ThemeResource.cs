/*
 * Gives managed code access to the native ThemeResource ScriptableObject in Runtime.dll through
 * Il2CppInterop. Each Color property reads or writes the native object's memory at that field's
 * offset. Each ...Hexadecimal property calls the native getter of the same name and converts the
 * string it returns. The static constructor must run first: it finds the native class, runs its
 * class initializer and fills the static handles that every accessor uses. The handles are shared
 * by all instances, while the colour data lives in the native object a wrapper points at, so a
 * write through one wrapper shows through any other wrapper of that object.
 */
using System;
using ClassInjector = Il2CppInterop.Runtime.Injection.ClassInjector;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
namespace DalroNia.Runtime.GameData;

/// <summary>
/// An instance holds only a pointer to a native object, and all the state read below lives in
/// native memory. The class is unsafe because the colour accessors dereference raw pointers. Each
/// static nint field is a metadata handle that only the static constructor assigns;
/// DebuggerBrowsable(Never) hides it from debugger variable views.
/// </summary>
public unsafe class ThemeResource : global::UnityEngine.ScriptableObject
{
    // HealColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_HealColor;

    /// <summary>
    /// Views the native HealColor field in place. The getter returns a copy, so setting a channel
    /// on the result, such as c.a = 0.5f, changes nothing in native memory until the whole Color is
    /// assigned back through this setter.
    /// </summary>
    public global::UnityEngine.Color HealColor
    {
        // Each read rebuilds the address from two parts: the offset comes from the static handle,
        // and the base comes from this wrapper's pointer. One handle therefore serves every
        // ThemeResource instance.
        get
        {
            // The address is the object pointer plus the field offset from IL2CPP metadata. For
            // example, an object at 0x1000 with an offset of 0x18 puts the Color at 0x1018. IL2CPP
            // instance offsets already include the object header, so the offset is added to the
            // raw object pointer. Il2CppObjectBaseToPtrNotNull throws rather than yielding a zero
            // base when the wrapper has no native object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealColor);
            // Reads 16 bytes as a UnityEngine.Color, which is four floats r, g, b and a at +0, +4,
            // +8 and +12, and copies them out. This is correct only while the native field has
            // exactly that layout.
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            // The setter computes the same address and stores all four floats directly. No native
            // setter, validation or change callback runs.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HealColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // SpellColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_SpellColor;

    /// <summary>
    /// SpellColor uses the same pointer arithmetic as HealColor. SpellHexadecimal, the string
    /// getter with the matching name, sits near the end of the class and reads nothing through this
    /// property.
    /// </summary>
    public global::UnityEngine.Color SpellColor
    {
        get
        {
            // Each access costs a managed null check and a native offset lookup before the memory
            // read, because the offset is not stored per instance. Code that reads many colours in
            // a loop pays this cost every time.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            // Assignment replaces all four channels at once. To change a single channel, read the
            // Color, edit that channel and assign the result here.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpellColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // ReviveColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_ReviveColor;

    /// <summary>
    /// ReviveColor follows the same read and write path. In the static constructor its handle is
    /// resolved just after the handles of the two panel colours declared at the end of the class.
    /// </summary>
    public global::UnityEngine.Color ReviveColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveColor);
            // The 16-byte copy is not one atomic operation. A read that races a write from another
            // thread may return channels from both the old and the new value.
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // CommonColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_CommonColor;

    /// <summary>
    /// CommonColor is followed by CommonHexadecimal, which is a separate native call. That getter
    /// does not read this managed property, so the two agree only as far as native code makes them
    /// agree.
    /// </summary>
    public global::UnityEngine.Color CommonColor
    {
        get
        {
            // il2cpp_field_get_offset returns an unsigned offset. The (int) cast makes it a signed
            // value that can be added to the nint object pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            // The write lands in the shared native object. Native code and every wrapper of that
            // same object see the new colour on their next read.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommonColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // CommonHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_CommonHexadecimal_Public_get_String_0;

    /// <summary>
    /// Read-only string from the native get_CommonHexadecimal, invoked on this object on every
    /// read. Nothing is cached, so two reads make two native calls.
    /// </summary>
    public unsafe string CommonHexadecimal
    {
        // CachedScanResults and CallerCount are plain metadata for Il2CppInterop tooling.
        // Attributes do not execute, so they do not change what the getter does when it is called.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99020, XrefRangeEnd = 99024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // The result is discarded, so the only effect of this line is the not-null check. A
            // wrapper without a native object fails here, before any native call. The pointer used
            // for the call is fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke runs the native getter with this object as the instance and
            // null as the argument list, since the getter takes no parameters. It returns a
            // pointer to the native string result, and ___exception_ptr receives either a native
            // exception object or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommonHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            // The exception check must come before the conversion. If the getter threw, ret is not
            // a valid result, and RaiseExceptionIfNecessary throws a managed Il2CppException
            // before ret can be read.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Il2CppStringToManaged turns the native string into a managed one. A zero pointer
            // from the getter comes back as null, so callers should expect null as well as text.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // RareColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_RareColor;

    /// <summary>
    /// RareColor occupies its own 16 bytes at its own offset. Writing it leaves CommonColor,
    /// EpicColor and every other colour unchanged.
    /// </summary>
    public global::UnityEngine.Color RareColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RareColor);
            // Example: stored channels 0.2, 0.4, 0.8 and 1.0 come back as r = 0.2f, g = 0.4f, b =
            // 0.8f and a = 1.0f, exactly as stored. There is no clamping to 0..1 and no conversion
            // to bytes.
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RareColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // RareHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_RareHexadecimal_Public_get_String_0;

    /// <summary>
    /// Returns whatever the native get_RareHexadecimal builds on this call. The wrapper does not
    /// derive the string from RareColor, so a write to RareColor is not reflected here through any
    /// managed code.
    /// </summary>
    public unsafe string RareHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99024, XrefRangeEnd = 99028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same object pointer checked on the previous line is passed here as the this
            // argument, because the native getter is an instance method.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RareHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // EpicColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_EpicColor;

    /// <summary>
    /// EpicColor depends on the handle the static constructor found for the exact native field name
    /// "EpicColor". The compiler does not check that name string, so a rename on either side fails
    /// only at run time.
    /// </summary>
    public global::UnityEngine.Color EpicColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpicColor);
            // Nothing checks the type or size of the native field at this point. The pointer cast
            // trusts the field to hold a Color.
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EpicColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // EpicHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_EpicHexadecimal_Public_get_String_0;

    /// <summary>
    /// EpicHexadecimal has only a getter, so assigning to it does not compile. The string can be
    /// read but never written through this wrapper.
    /// </summary>
    public unsafe string EpicHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99028, XrefRangeEnd = 99032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EpicHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            // A native exception inside get_EpicHexadecimal surfaces here as a managed
            // Il2CppException. Callers catch that type around reads of this property.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // LegendaryColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_LegendaryColor;

    /// <summary>
    /// LegendaryColor reads and writes like the other colours. Because the getter hands back a
    /// struct copy, a saved result does not follow later changes made through the setter or by
    /// native code.
    /// </summary>
    public global::UnityEngine.Color LegendaryColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegendaryColor);
            // The floats are returned bit for bit, so a stored NaN or a value above 1 comes back
            // unchanged.
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegendaryColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // LegendaryHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_LegendaryHexadecimal_Public_get_String_0;

    /// <summary>
    /// Uses the same native-call path as CommonHexadecimal, here on get_LegendaryHexadecimal. The
    /// handle comes from the token lookup in the static constructor, not from the property name.
    /// </summary>
    public unsafe string LegendaryHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99032, XrefRangeEnd = 99036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LegendaryHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            // If RaiseExceptionIfNecessary throws, the conversion on the next line never runs and
            // no string is returned.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // DefaultDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DefaultDamageColor;

    /// <summary>
    /// DefaultDamageColor returns whatever is stored, even a fully transparent black, without
    /// substituting any other colour.
    /// </summary>
    public global::UnityEngine.Color DefaultDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DefaultDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_DefaultDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// DefaultDamageHexadecimal follows the CommonHexadecimal sequence in this order: pointer
    /// check, native invoke on this object, exception check, then string conversion.
    /// </summary>
    public unsafe string DefaultDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99036, XrefRangeEnd = 99040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // FireDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_FireDamageColor;

    /// <summary>
    /// FireDamageColor gives an in-place view of its native field. A read straight after the
    /// pointer constructor wraps an existing object returns whatever the native field already
    /// holds.
    /// </summary>
    public global::UnityEngine.Color FireDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // FireDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_FireDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// FireDamageHexadecimal is invoked on the native object this wrapper points at. Two wrappers
    /// of the same object call the getter on that one object.
    /// </summary>
    public unsafe string FireDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99040, XrefRangeEnd = 99044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // FireDoubleDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_FireDoubleDamageColor;

    /// <summary>
    /// FireDoubleDamageColor is a separate field from FireDamageColor, with its own handle.
    /// Changing one never changes the other through this class.
    /// </summary>
    public global::UnityEngine.Color FireDoubleDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDoubleDamageColor);
            // Worked case: with the field at offset 0x40 and the object at 0x2000, r is read from
            // 0x2040 and a is read from 0x204C.
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDoubleDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // FireDoubleDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_FireDoubleDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// Read-only native call on get_FireDoubleDamageHexadecimal. When the native method throws, no
    /// string is returned and the managed Il2CppException propagates to the caller.
    /// </summary>
    public unsafe string FireDoubleDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99044, XrefRangeEnd = 99048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireDoubleDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // LightningDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_LightningDamageColor;

    /// <summary>
    /// LightningDamageColor has no side effects beyond the memory access. Reading it any number of
    /// times leaves the native object unchanged.
    /// </summary>
    public global::UnityEngine.Color LightningDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // LightningDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_LightningDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// The native getter runs on the calling thread through il2cpp_runtime_invoke. The wrapper adds
    /// no locking and no thread switch.
    /// </summary>
    public unsafe string LightningDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99048, XrefRangeEnd = 99052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightningDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // LightningDoubleDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_LightningDoubleDamageColor;

    /// <summary>
    /// LightningDoubleDamageColor: a Color built with the three-float constructor stores a = 1
    /// here, since UnityEngine.Color(r, g, b) sets alpha to 1.
    /// </summary>
    public global::UnityEngine.Color LightningDoubleDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningDoubleDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightningDoubleDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // LightningDoubleDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_LightningDoubleDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// LightningDoubleDamageHexadecimal uses the common getter path. A wrapper without a native
    /// object fails at the first pointer check and never reaches native code.
    /// </summary>
    public unsafe string LightningDoubleDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99052, XrefRangeEnd = 99056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightningDoubleDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // FireLightningDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_FireLightningDamageColor;

    /// <summary>
    /// The FireLightningDamageColor handle is looked up by name in the static constructor. Every
    /// colour property relies on such name lookups, while the string getters rely on metadata
    /// tokens.
    /// </summary>
    public global::UnityEngine.Color FireLightningDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireLightningDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireLightningDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // FireLightningDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_FireLightningDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// FireLightningDamageHexadecimal finds its native getter by metadata token. Renaming this
    /// property or its handle field does not change which native method runs.
    /// </summary>
    public unsafe string FireLightningDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99056, XrefRangeEnd = 99060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireLightningDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // AcidDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_AcidDamageColor;

    /// <summary>
    /// AcidDamageColor: a Color has no null state, so this getter never returns null.
    /// </summary>
    public global::UnityEngine.Color AcidDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // AcidDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_AcidDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// AcidDamageHexadecimal can return null, unlike the Color getters, because the native method
    /// may return no string object.
    /// </summary>
    public unsafe string AcidDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99060, XrefRangeEnd = 99064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcidDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // AcidDoubleDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_AcidDoubleDamageColor;

    /// <summary>
    /// AcidDoubleDamageColor: the setter receives the value by copy, so later edits to the caller's
    /// Color variable do not reach the native field.
    /// </summary>
    public global::UnityEngine.Color AcidDoubleDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidDoubleDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidDoubleDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // AcidDoubleDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_AcidDoubleDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// For AcidDoubleDamageHexadecimal, the exception pointer is an out argument, so its earlier
    /// value does not matter. RaiseExceptionIfNecessary treats zero as success and any other value
    /// as a thrown native exception.
    /// </summary>
    public unsafe string AcidDoubleDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99064, XrefRangeEnd = 99068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcidDoubleDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // AcidFireDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_AcidFireDamageColor;

    /// <summary>
    /// AcidFireDamageColor: both accessors recompute the field address. A statement such as
    /// x.AcidFireDamageColor = x.AcidFireDamageColor makes two offset lookups and writes the value
    /// back unchanged.
    /// </summary>
    public global::UnityEngine.Color AcidFireDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidFireDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidFireDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // AcidFireDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_AcidFireDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// AcidFireDamageHexadecimal uses the same invoke, check and convert order as the other string
    /// getters. Only the method handle differs.
    /// </summary>
    public unsafe string AcidFireDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99068, XrefRangeEnd = 99072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcidFireDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // AcidLightningDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_AcidLightningDamageColor;

    /// <summary>
    /// AcidLightningDamageColor: the setter does no range check, so channel values outside 0..1,
    /// including negative or NaN floats, are stored as given.
    /// </summary>
    public global::UnityEngine.Color AcidLightningDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidLightningDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidLightningDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // AcidLightningDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_AcidLightningDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// AcidLightningDamageHexadecimal: the method handle is static, so every ThemeResource wrapper
    /// invokes the same native method, each on its own object.
    /// </summary>
    public unsafe string AcidLightningDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99072, XrefRangeEnd = 99076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcidLightningDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // IceDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_IceDamageColor;

    /// <summary>
    /// IceDamageColor is one native field among the Ice colours. FireIceDamageColor,
    /// IceLightningDamageColor, AcidIceDamageColor and DarkIceDamageColor are separate fields with
    /// their own handles.
    /// </summary>
    public global::UnityEngine.Color IceDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IceDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IceDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // IceDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_IceDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// IceDamageHexadecimal does not format a colour itself. The result is exactly the native
    /// method's string after conversion.
    /// </summary>
    public unsafe string IceDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99076, XrefRangeEnd = 99080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IceDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // IceDoubleDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_IceDoubleDamageColor;

    /// <summary>
    /// IceDoubleDamageColor is not copied into managed memory when the wrapper is created. The
    /// native field is read only at the moment the getter runs.
    /// </summary>
    public global::UnityEngine.Color IceDoubleDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IceDoubleDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IceDoubleDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // IceDoubleDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_IceDoubleDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// IceDoubleDamageHexadecimal makes a native method call rather than a memory read. Callers
    /// that need the string repeatedly can keep the returned string.
    /// </summary>
    public unsafe string IceDoubleDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99080, XrefRangeEnd = 99084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IceDoubleDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // FireIceDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_FireIceDamageColor;

    /// <summary>
    /// FireIceDamageColor: the native field must stay a UnityEngine.Color. If it became a 4-byte
    /// Color32, this 16-byte read and write would reach into neighbouring fields.
    /// </summary>
    public global::UnityEngine.Color FireIceDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireIceDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireIceDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // FireIceDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_FireIceDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// FireIceDamageHexadecimal reports errors in two ways: a managed exception when there is no
    /// native object, and an Il2CppException when the native getter fails.
    /// </summary>
    public unsafe string FireIceDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99084, XrefRangeEnd = 99088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireIceDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // IceLightningDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_IceLightningDamageColor;

    /// <summary>
    /// For IceLightningDamageColor, the offset is read from runtime metadata rather than fixed in
    /// this code. It therefore matches whatever layout the loaded native class has.
    /// </summary>
    public global::UnityEngine.Color IceLightningDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IceLightningDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IceLightningDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // IceLightningDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_IceLightningDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// IceLightningDamageHexadecimal marshals no arguments, so the call costs the invoke plus one
    /// string conversion.
    /// </summary>
    public unsafe string IceLightningDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99088, XrefRangeEnd = 99092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IceLightningDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // AcidIceDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_AcidIceDamageColor;

    /// <summary>
    /// AcidIceDamageColor: neither the getter nor the setter takes a lock. Callers that share one
    /// ThemeResource across threads must coordinate access themselves.
    /// </summary>
    public global::UnityEngine.Color AcidIceDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidIceDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidIceDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // AcidIceDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_AcidIceDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// AcidIceDamageHexadecimal reads this object's native state through the native getter. The
    /// managed wrapper holds no copy that could fall out of date.
    /// </summary>
    public unsafe string AcidIceDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99092, XrefRangeEnd = 99096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcidIceDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // DarkDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DarkDamageColor;

    /// <summary>
    /// DarkDamageColor is the first of the Dark colours. For example, assigning new Color(0.5f, 0f,
    /// 1f, 1f) writes 0.5, 0, 1 and 1 into four consecutive floats at the field address.
    /// </summary>
    public global::UnityEngine.Color DarkDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DarkDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_DarkDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// The handle for get_DarkDamageHexadecimal is looked up once in the static constructor and
    /// reused by every read.
    /// </summary>
    public unsafe string DarkDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99096, XrefRangeEnd = 99100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // DarkDoubleDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DarkDoubleDamageColor;

    /// <summary>
    /// DarkDoubleDamageColor: get and set each address the field independently, so a
    /// read-modify-write sequence run from two threads at once can lose one of the updates.
    /// </summary>
    public global::UnityEngine.Color DarkDoubleDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkDoubleDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkDoubleDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DarkDoubleDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_DarkDoubleDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// DarkDoubleDamageHexadecimal returns a managed string and never the native pointer, so
    /// callers do not handle the native string object.
    /// </summary>
    public unsafe string DarkDoubleDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99100, XrefRangeEnd = 99104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkDoubleDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // DarkFireDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DarkFireDamageColor;

    /// <summary>
    /// DarkFireDamageColor follows the same layout rules. Writing Color.clear here stores four zero
    /// floats.
    /// </summary>
    public global::UnityEngine.Color DarkFireDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkFireDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkFireDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DarkFireDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_DarkFireDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// DarkFireDamageHexadecimal takes no input, so its result depends only on the state of the
    /// native object when it is called.
    /// </summary>
    public unsafe string DarkFireDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99104, XrefRangeEnd = 99108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkFireDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // DarkLightningDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DarkLightningDamageColor;

    /// <summary>
    /// DarkLightningDamageColor: when several wrappers exist for one native object, a read through
    /// any of them gives the same value.
    /// </summary>
    public global::UnityEngine.Color DarkLightningDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkLightningDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkLightningDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DarkLightningDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_DarkLightningDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// DarkLightningDamageHexadecimal adds no handling beyond the shared getter sequence and passes
    /// the converted result on unchanged.
    /// </summary>
    public unsafe string DarkLightningDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99108, XrefRangeEnd = 99112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkLightningDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // AcidDarkDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_AcidDarkDamageColor;

    /// <summary>
    /// AcidDarkDamageColor: colours with combined names are plain fields like the single-element
    /// ones. Nothing here mixes AcidDamageColor and DarkDamageColor to produce this value.
    /// </summary>
    public global::UnityEngine.Color AcidDarkDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidDarkDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcidDarkDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // AcidDarkDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_AcidDarkDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// AcidDarkDamageHexadecimal passes a null result through rather than replacing it with an
    /// empty string.
    /// </summary>
    public unsafe string AcidDarkDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99112, XrefRangeEnd = 99116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcidDarkDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // DarkIceDamageColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DarkIceDamageColor;

    /// <summary>
    /// DarkIceDamageColor: a read reflects any change native code made to the field since the
    /// previous read, because each read goes straight to native memory.
    /// </summary>
    public global::UnityEngine.Color DarkIceDamageColor
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkIceDamageColor);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DarkIceDamageColor);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DarkIceDamageHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_DarkIceDamageHexadecimal_Public_get_String_0;

    /// <summary>
    /// DarkIceDamageHexadecimal is the last of the damage string getters. Its handle comes from the
    /// final getter token looked up before the GetRarity and GetElement handles.
    /// </summary>
    public unsafe string DarkIceDamageHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99116, XrefRangeEnd = 99120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkIceDamageHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // DebugCard_SpellImprovement
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DebugCard_SpellImprovement;

    /// <summary>
    /// DebugCard_SpellImprovement begins six DebugCard_ colours that use the same offset access.
    /// The underscores are part of the native field names looked up in the static constructor.
    /// </summary>
    public global::UnityEngine.Color DebugCard_SpellImprovement
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_SpellImprovement);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_SpellImprovement);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DebugCard_CharacterImprovement
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DebugCard_CharacterImprovement;

    /// <summary>
    /// DebugCard_CharacterImprovement: a read returns a copy of the native Color, and a write
    /// replaces the whole Color.
    /// </summary>
    public global::UnityEngine.Color DebugCard_CharacterImprovement
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_CharacterImprovement);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_CharacterImprovement);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DebugCard_NewSpell
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DebugCard_NewSpell;

    /// <summary>
    /// The DebugCard_NewSpell handle was looked up with the exact string "DebugCard_NewSpell",
    /// underscore included.
    /// </summary>
    public global::UnityEngine.Color DebugCard_NewSpell
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_NewSpell);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_NewSpell);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DebugCard_SpellInfusion
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DebugCard_SpellInfusion;

    /// <summary>
    /// DebugCard_SpellInfusion: like every colour setter, the write takes effect on the native
    /// object immediately, with no pending state to flush.
    /// </summary>
    public global::UnityEngine.Color DebugCard_SpellInfusion
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_SpellInfusion);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_SpellInfusion);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DebugCard_SpellVariant
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DebugCard_SpellVariant;

    /// <summary>
    /// DebugCard_SpellVariant, partial edit: var c = theme.DebugCard_SpellVariant; c.g = 1f;
    /// theme.DebugCard_SpellVariant = c; only the last step reaches native memory.
    /// </summary>
    public global::UnityEngine.Color DebugCard_SpellVariant
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_SpellVariant);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_SpellVariant);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // DebugCard_Artifact
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeFieldInfoPtr_DebugCard_Artifact;

    /// <summary>
    /// DebugCard_Artifact is the last DebugCard_ field. Its handle is the final field lookup before
    /// the method-token lookups start.
    /// </summary>
    public global::UnityEngine.Color DebugCard_Artifact
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_Artifact);
            return *(global::UnityEngine.Color*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugCard_Artifact);
            *(global::UnityEngine.Color*) ptr = value;
        }
    }

    // SpellHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_get_SpellHexadecimal_Public_get_String_0;

    /// <summary>
    /// SpellHexadecimal is declared after all the other string getters but resolved first in the
    /// static constructor. The declaration order in this class does not affect the lookups.
    /// </summary>
    public unsafe string SpellHexadecimal
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99016, XrefRangeEnd = 99020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The name pairs with SpellColor, but as with every string getter the string comes
            // from the native method, not from that field.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpellHexadecimal_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // GetRarityColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_GetRarityColor_Public_Color_RarityType_0;

    // GetRarityHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_GetRarityHexadecimal_Public_String_RarityType_0;

    // GetElementColor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_GetElementColor_Public_Color_ElementType_0;

    // GetElementHexadecimal
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr_GetElementHexadecimal_Public_String_ElementType_0;

    // Constructor
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first access to any static member and before the first instance is
    /// built. Every step uses the class pointer set first, so the order must stay as it is. Any
    /// exception thrown here makes the type unusable for the rest of the AppDomain through
    /// TypeInitializationException.
    /// </summary>
    static ThemeResource()
    {
        // Looks up the native class by image name, namespace and class name. nameof ties the
        // lookup to this C# class name, so renaming the class changes which native class is
        // requested. The pointer goes into the shared per-type slot that the parameterless
        // constructor reads for allocation.
        Il2CppClassPointerStore<ThemeResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "DalroNia.Runtime.GameData", nameof(ThemeResource));
        // Runs the native class initializer, including its static constructor, before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr);
        // Field handles are found by exact native field name. The compiler does not check these
        // strings, so each must match its native name character for character.
        NativeFieldInfoPtr_HealColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "HealColor");
        NativeFieldInfoPtr_SpellColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "SpellColor");
        // The two panel field handles are set here, partway through the sequence, even though
        // their fields are declared at the end of the class. Static readonly fields may be
        // assigned anywhere in the static constructor.
        NativeFieldInfoPtr_panelBottomHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "panelBottomHighlight");
        NativeFieldInfoPtr_panelHighlight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "panelHighlight");
        NativeFieldInfoPtr_ReviveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "ReviveColor");
        NativeFieldInfoPtr_CommonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "CommonColor");
        NativeFieldInfoPtr_RareColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "RareColor");
        NativeFieldInfoPtr_EpicColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "EpicColor");
        NativeFieldInfoPtr_LegendaryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "LegendaryColor");
        NativeFieldInfoPtr_DefaultDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DefaultDamageColor");
        NativeFieldInfoPtr_FireDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "FireDamageColor");
        NativeFieldInfoPtr_FireDoubleDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "FireDoubleDamageColor");
        NativeFieldInfoPtr_LightningDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "LightningDamageColor");
        NativeFieldInfoPtr_LightningDoubleDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "LightningDoubleDamageColor");
        NativeFieldInfoPtr_FireLightningDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "FireLightningDamageColor");
        NativeFieldInfoPtr_AcidDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "AcidDamageColor");
        NativeFieldInfoPtr_AcidDoubleDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "AcidDoubleDamageColor");
        NativeFieldInfoPtr_AcidFireDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "AcidFireDamageColor");
        NativeFieldInfoPtr_AcidLightningDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "AcidLightningDamageColor");
        NativeFieldInfoPtr_IceDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "IceDamageColor");
        NativeFieldInfoPtr_IceDoubleDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "IceDoubleDamageColor");
        NativeFieldInfoPtr_FireIceDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "FireIceDamageColor");
        NativeFieldInfoPtr_IceLightningDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "IceLightningDamageColor");
        NativeFieldInfoPtr_AcidIceDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "AcidIceDamageColor");
        NativeFieldInfoPtr_DarkDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DarkDamageColor");
        NativeFieldInfoPtr_DarkDoubleDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DarkDoubleDamageColor");
        NativeFieldInfoPtr_DarkFireDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DarkFireDamageColor");
        NativeFieldInfoPtr_DarkLightningDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DarkLightningDamageColor");
        NativeFieldInfoPtr_AcidDarkDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "AcidDarkDamageColor");
        NativeFieldInfoPtr_DarkIceDamageColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DarkIceDamageColor");
        // The six DebugCard_ handles are the last field lookups, and the method lookups follow.
        NativeFieldInfoPtr_DebugCard_SpellImprovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DebugCard_SpellImprovement");
        NativeFieldInfoPtr_DebugCard_CharacterImprovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DebugCard_CharacterImprovement");
        NativeFieldInfoPtr_DebugCard_NewSpell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DebugCard_NewSpell");
        NativeFieldInfoPtr_DebugCard_SpellInfusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DebugCard_SpellInfusion");
        NativeFieldInfoPtr_DebugCard_SpellVariant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DebugCard_SpellVariant");
        NativeFieldInfoPtr_DebugCard_Artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, "DebugCard_Artifact");
        // Method handles are found by metadata token rather than by name. Each getter depends only
        // on the token given here, so the handle field's name plays no part in which native method
        // it invokes.
        NativeMethodInfoPtr_get_SpellHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673661);
        NativeMethodInfoPtr_get_CommonHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673662);
        NativeMethodInfoPtr_get_RareHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673663);
        NativeMethodInfoPtr_get_EpicHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673664);
        NativeMethodInfoPtr_get_LegendaryHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673665);
        NativeMethodInfoPtr_get_DefaultDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673666);
        NativeMethodInfoPtr_get_FireDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673667);
        NativeMethodInfoPtr_get_FireDoubleDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673668);
        NativeMethodInfoPtr_get_LightningDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673669);
        NativeMethodInfoPtr_get_LightningDoubleDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673670);
        NativeMethodInfoPtr_get_FireLightningDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673671);
        NativeMethodInfoPtr_get_AcidDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673672);
        NativeMethodInfoPtr_get_AcidDoubleDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673673);
        NativeMethodInfoPtr_get_AcidFireDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673674);
        NativeMethodInfoPtr_get_AcidLightningDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673675);
        NativeMethodInfoPtr_get_IceDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673676);
        NativeMethodInfoPtr_get_IceDoubleDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673677);
        NativeMethodInfoPtr_get_FireIceDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673678);
        NativeMethodInfoPtr_get_IceLightningDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673679);
        NativeMethodInfoPtr_get_AcidIceDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673680);
        NativeMethodInfoPtr_get_DarkDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673681);
        NativeMethodInfoPtr_get_DarkDoubleDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673682);
        NativeMethodInfoPtr_get_DarkFireDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673683);
        NativeMethodInfoPtr_get_DarkLightningDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673684);
        NativeMethodInfoPtr_get_AcidDarkDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673685);
        NativeMethodInfoPtr_get_DarkIceDamageHexadecimal_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673686);
        // Handles for GetRarityColor, GetRarityHexadecimal, GetElementColor and
        // GetElementHexadecimal are looked up by token in the same way as the getters above.
        NativeMethodInfoPtr_GetRarityColor_Public_Color_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673687);
        NativeMethodInfoPtr_GetRarityHexadecimal_Public_String_RarityType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673688);
        NativeMethodInfoPtr_GetElementColor_Public_Color_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673689);
        NativeMethodInfoPtr_GetElementHexadecimal_Public_String_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673690);
        // The constructor handle is looked up last. The parameterless constructor invokes it on
        // each newly allocated object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr, 100673691);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one handed over by native code. The
    /// native constructor does not run here. The pointer must refer to an object of this native
    /// class for the colour offsets to mean anything.
    /// </summary>
    public ThemeResource(nint pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new native object. The this(...) initializer allocates it with il2cpp_object_new
    /// for the class found in the static constructor and wraps it. The body then runs the native
    /// parameterless constructor on it. The attribute values are tooling metadata and do not affect
    /// this sequence.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ThemeResource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemeResource>.NativeClassPtr))
    {
        // Zero means no exception, and the out argument on the next line overwrites this value
        // either way.
        var ___exception_ptr = IntPtr.Zero;
        // Without this call the native constructor would never run, and the native object would
        // keep the state the allocation left.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception_ptr);
        // If the native constructor throws, a managed Il2CppException escapes this constructor
        // after the native object has already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    // The colours of a card panel's highlight and of its bottom highlight.
    private static readonly nint NativeFieldInfoPtr_panelBottomHighlight;

    /// <summary>
    /// Resolved by name in the static constructor together with panelBottomHighlight, between the
    /// SpellColor and ReviveColor lookups.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_panelHighlight;

    /// <summary>
    /// Uses the same offset-based access as the other colours, written as expression bodies. The
    /// lower-case name matches the native field name that the handle was looked up with.
    /// </summary>
    public global::UnityEngine.Color panelBottomHighlight
    {
        // The address and the read happen in one expression: the object pointer plus the offset,
        // cast to Color*, then dereferenced into a copy.
        get => *(global::UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelBottomHighlight));
        // The assignment stores the whole Color into native memory at that address, replacing all
        // four channels.
        set => *(global::UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelBottomHighlight)) = value;
    }

    /// <summary>
    /// panelHighlight is a separate native field with its own handle, so writing it leaves
    /// panelBottomHighlight unchanged.
    /// </summary>
    public global::UnityEngine.Color panelHighlight
    {
        // Each read looks up the offset again and copies the 16 bytes out, so the returned Color
        // does not follow later writes.
        get => *(global::UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelHighlight));
        // Writing here affects only this native object. Other ThemeResource objects keep their own
        // panelHighlight values.
        set => *(global::UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panelHighlight)) = value;
    }
}
