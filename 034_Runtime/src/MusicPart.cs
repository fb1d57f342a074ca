/*
 * Wraps a native IL2CPP MusicPart object, reaching its data through offsets and handles that the
 * runtime resolves. The static constructor finds the class, field and method handles once, before
 * any member runs. The properties read or write memory at the object's base address plus each
 * field offset. ShouldRepeat and the parameterless constructor call native methods through the
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
[global::System.Serializable]
public class MusicPart : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object without allocating; the parameterless constructor chains
    /// here after allocating.
    /// </summary>
    public MusicPart(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::UnityEngine.AudioClip Clip
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset of
            // Clip.
            var field__pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MusicPart.NativeFieldInfoPtr_Clip));
            var return__value__ = *(nint*)field__pointer;
            // A zero reference comes back as null; otherwise the object pool supplies a managed
            // wrapper for the native clip.
            return return__value__ == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(return__value__);
        }
        // Stores through the GC write barrier so the collector sees the new reference held by this
        // object.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field( this.Pointer, (nint)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MusicPart.NativeFieldInfoPtr_Clip)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly nint NativeFieldInfoPtr_Clip;
    public unsafe float Volume
    {
        // Volume holds no object reference, so the float is read and written directly with no
        // barrier.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MusicPart.NativeFieldInfoPtr_Volume));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MusicPart.NativeFieldInfoPtr_Volume)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_Volume;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool ShouldRepeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override on the object's actual class, so a subclass's implementation runs;
        // no arguments are passed.
        var return__value__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MusicPart.NativeMethodInfoPtr_ShouldRepeat_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the result boxed, so it is unboxed to a bool pointer and
        // dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(return__value__);
    }

    private static readonly nint NativeMethodInfoPtr_ShouldRepeat_Public_Abstract_Virtual_New_Boolean_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MusicPart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicPart>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(MusicPart.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    static MusicPart()
    {
        // The class is looked up by assembly, an empty namespace and its name, then initialised
        // before any handle is resolved from it.
        Il2CppClassPointerStore<MusicPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "MusicPart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPart>.NativeClassPtr);

        // Methods are resolved by metadata token and fields by name.
        MusicPart.NativeMethodInfoPtr_ShouldRepeat_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPart>.NativeClassPtr, 100663865);
        MusicPart.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPart>.NativeClassPtr, 100663866);
        MusicPart.NativeFieldInfoPtr_Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPart>.NativeClassPtr, "Clip");
        MusicPart.NativeFieldInfoPtr_Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPart>.NativeClassPtr, "Volume");
    }
}
#nullable disable
