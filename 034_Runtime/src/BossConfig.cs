/*
 * Exposes a native Unity ScriptableObject that describes one boss, including its type, intro and
 * boss prefabs, default flag, HP bar sprites, phase names and defeated term, to managed C# code.
 * The static constructor resolves the native class, initializes it, and looks up one field handle
 * per property plus two method handles. Each property then finds its field by adding that field's
 * runtime offset to the wrapped object's base address. OnValidate and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
#nullable enable

/// <summary>
/// Holds no managed state of its own: every property reads or writes memory of the native object
/// that the base wrapper points to.
/// </summary>
public class BossConfig : ScriptableObject
{
    /// <summary>
    /// Native field handles, set once in the static constructor; the property accessors use them to
    /// ask for the field offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BossType;
    private static readonly nint NativeFieldInfoPtr_BossIntroSequencePrefab;
    private static readonly nint NativeFieldInfoPtr_BossPrefab;
    private static readonly nint NativeFieldInfoPtr_IsDefault;
    private static readonly nint NativeFieldInfoPtr_HPBarBorder;
    private static readonly nint NativeFieldInfoPtr_HPBarBorderWhite;
    private static readonly nint NativeFieldInfoPtr_HPBarShards;
    private static readonly nint NativeFieldInfoPtr_PhaseNames;
    private static readonly nint NativeFieldInfoPtr_DefeatedTerm;
    /// <summary>
    /// Native method handles for OnValidate and the constructor, also resolved once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored and the class initialized before any field or method
    /// lookup, because every lookup below takes that pointer as input.
    /// </summary>
    static BossConfig()
    {
        Il2CppClassPointerStore<BossConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BossConfig");
        // Runs the native class initializer so its static state exists before any instance is
        // created or any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossConfig>.NativeClassPtr);
        NativeFieldInfoPtr_BossType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "BossType");
        NativeFieldInfoPtr_BossIntroSequencePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "BossIntroSequencePrefab");
        NativeFieldInfoPtr_BossPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "BossPrefab");
        NativeFieldInfoPtr_IsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "IsDefault");
        NativeFieldInfoPtr_HPBarBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "HPBarBorder");
        NativeFieldInfoPtr_HPBarBorderWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "HPBarBorderWhite");
        NativeFieldInfoPtr_HPBarShards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "HPBarShards");
        NativeFieldInfoPtr_PhaseNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "PhaseNames");
        NativeFieldInfoPtr_DefeatedTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, "DefeatedTerm");
        // The two methods are found by metadata token instead of by name, so these constants have
        // to match the loaded Runtime.dll.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, 100664933);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossConfig>.NativeClassPtr, 100664934);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32080, XrefRangeEnd = 32092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        // The result of this call is discarded; the invoke below calls it again to get the
        // instance pointer it passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No argument array is passed because the native method takes no parameters; any native
        // exception comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failure inside
        // the native OnValidate reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor first, then runs the native
    /// constructor on it; that order matters because the invoke needs an already wrapped instance.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 19990, RefRangeEnd = 20016, XrefRangeStart = 19990, XrefRangeEnd = 20016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossConfig>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating and without running the native
    /// constructor, so the object keeps whatever field values it already has.
    /// </summary>
    public BossConfig(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field: the getter copies the enum value straight out of native memory and the
    /// setter writes over it in place, with no write barrier.
    /// </summary>
    public unsafe BossType BossType
    {
        get
        {
            // Address is the object base plus the field offset; for example a base of 0x1000 and
            // an offset of 0x18 reads at 0x1018.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossType));
            return *(BossType*)value;
        }

        set
        {
            *(BossType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossType)) = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds a pointer, and a zero pointer is returned as null
    /// rather than wrapped.
    /// </summary>
    public unsafe GameObject BossIntroSequencePrefab
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossIntroSequencePrefab));
            var intPtr = *(IntPtr*)value;
            // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool, so
            // repeated reads of the same native object can share one wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossIntroSequencePrefab));
            // Goes through the GC write barrier instead of a raw store so the native collector
            // learns about the new reference; the value is converted with the variant that has no
            // NotNull check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NetworkObject BossPrefab
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossPrefab));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkObject>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossPrefab));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is read and written as raw bytes at the field offset, like BossType.
    /// </summary>
    public unsafe bool IsDefault
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault));
            // Reads the value fresh on each call, so it reflects changes made by native code since
            // the last read.
            return *(bool*)value;
        }

        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDefault)) = value;
        }
    }

    /// <summary>
    /// HPBarBorder and HPBarBorderWhite follow the same pointer read and barrier write pattern as
    /// the prefab properties.
    /// </summary>
    public unsafe Sprite HPBarBorder
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBarBorder));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBarBorder));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Sprite HPBarBorderWhite
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBarBorderWhite));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBarBorderWhite));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the native list itself, so adding or removing sprites
    /// through it changes the asset's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> HPBarShards
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBarShards));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPBarShards));
            // Replacing the whole list swaps the reference in the field; a null value leaves the
            // field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PhaseNames is likewise shared with the native object, and its string elements cross the
    /// boundary only when they are read from the list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> PhaseNames
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseNames));
            var intPtr = *(IntPtr*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhaseNames));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the other reference fields, the string is converted rather than wrapped, so the
    /// managed value is a separate copy of the native text.
    /// </summary>
    public unsafe string DefeatedTerm
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefeatedTerm));
            // Converts on every read, so editing the returned string cannot change the native
            // field; only the setter can.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint destination = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefeatedTerm));
            // Builds a new native string from the managed value and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, destination, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
