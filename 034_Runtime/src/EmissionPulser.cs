/*
 * Exposes a native IL2CPP object as a managed MonoBehaviour, reading and writing its fields in
 * place and running its Start, Update and constructor inside the IL2CPP runtime. The static
 * constructor must finish first, because it resolves the class pointer, field handles and method
 * handles that every accessor and call uses. Value fields are read straight from the object
 * address plus the field offset. Reference fields are wrapped through the object pool on read and
 * stored through a GC write barrier on write. Native exceptions from invoked methods are rethrown
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class EmissionPulser : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles, set once by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_frequency;
    private static readonly nint NativeFieldInfoPtr_intensity;
    private static readonly nint NativeFieldInfoPtr_emissionColor;
    private static readonly nint NativeFieldInfoPtr_emissionRenderer;
    private static readonly nint NativeFieldInfoPtr_propertyBlock;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float frequency
    {
        // Reads and writes the native memory itself, so changes are seen by native code right
        // away.
        get { return *(float*)FieldPointer(NativeFieldInfoPtr_frequency); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr_frequency) = value; }
    }

    public unsafe float intensity
    {
        get { return *(float*)FieldPointer(NativeFieldInfoPtr_intensity); }
        set { *(float*)FieldPointer(NativeFieldInfoPtr_intensity) = value; }
    }

    public unsafe Color emissionColor
    {
        // The Color struct is copied out by value, so changing the returned copy leaves the native
        // field unchanged until it is assigned back.
        get { return *(Color*)FieldPointer(NativeFieldInfoPtr_emissionColor); }
        set { *(Color*)FieldPointer(NativeFieldInfoPtr_emissionColor) = value; }
    }

    public unsafe MeshRenderer emissionRenderer
    {
        get
        {
            nint objectPointer = *(nint*)FieldPointer(NativeFieldInfoPtr_emissionRenderer);
            // A zero pointer becomes null; any other pointer is wrapped as a managed MeshRenderer
            // by the pool.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<MeshRenderer>(objectPointer);
        }
        // The write barrier lets the native GC track the new reference.
        set { SetReferenceField(NativeFieldInfoPtr_emissionRenderer, value); }
    }

    public unsafe MaterialPropertyBlock propertyBlock
    {
        get
        {
            nint objectPointer = *(nint*)FieldPointer(NativeFieldInfoPtr_propertyBlock);
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(objectPointer);
        }
        set { SetReferenceField(NativeFieldInfoPtr_propertyBlock, value); }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31997, XrefRangeEnd = 32004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32004, XrefRangeEnd = 32013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public EmissionPulser(nint pointer) : base(pointer) { }

    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public EmissionPulser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmissionPulser>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    static EmissionPulser()
    {
        // Looks the class up by assembly, an empty namespace and the class name.
        nint classPointer = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EmissionPulser");
        Il2CppClassPointerStore<EmissionPulser>.NativeClassPtr = classPointer;
        // Initializes the class before any field or method lookup uses its pointer.
        IL2CPP.il2cpp_runtime_class_init(classPointer);

        NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(classPointer, "frequency");
        NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(classPointer, "intensity");
        NativeFieldInfoPtr_emissionColor = IL2CPP.GetIl2CppField(classPointer, "emissionColor");
        NativeFieldInfoPtr_emissionRenderer = IL2CPP.GetIl2CppField(classPointer, "emissionRenderer");
        NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(classPointer, "propertyBlock");

        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664910);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664912);
    }

    private unsafe byte* FieldPointer(nint fieldInfo)
    {
        // The offset is added to the native object address, so the wrapper must still hold a
        // native pointer.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe void SetReferenceField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null stores zero, and
        // the getter reads that back as null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe void InvokeNative(nint methodInfo)
    {
        nint exception;
        // Passes null arguments, since Start, Update and the constructor take no parameters.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
