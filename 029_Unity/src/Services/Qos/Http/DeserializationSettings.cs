/*
 * Wraps a native settings object whose one exposed field holds a Newtonsoft.Json
 * MissingMemberHandling value. The static constructor resolves the class, the field and the
 * parameterless constructor. The property then reads and writes the field directly in native
 * memory, at the offset the runtime reports.
 */
using System;
using Unity.Services.Qos;
using Newtonsoft.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Qos.Http;

public class DeserializationSettings : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2235)]
    public unsafe DeserializationSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor call; this invocation runs the native
        // constructor body on that object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    public DeserializationSettings(IntPtr pointer) : base(pointer)
    {

    }


    static DeserializationSettings()
    {
        Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Http", "DeserializationSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr);
        DeserializationSettings.NativeFieldInfoPtr_MissingMemberHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr, "MissingMemberHandling");
        DeserializationSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr, 100663839);
    }

    public unsafe MissingMemberHandling MissingMemberHandling
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializationSettings.NativeFieldInfoPtr_MissingMemberHandling);
            // The field is an enum value stored inline in the object, so it is read by
            // dereferencing the address rather than through the object pool.
            return *(MissingMemberHandling*)((void*)intPtr);
        }
        set
        {
            // Unlike reference fields, this value-type store needs no garbage-collector write
            // barrier, so a direct write at the same computed address is enough.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(DeserializationSettings.NativeFieldInfoPtr_MissingMemberHandling);
            *(MissingMemberHandling*)((void*)intPtr) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MissingMemberHandling;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
