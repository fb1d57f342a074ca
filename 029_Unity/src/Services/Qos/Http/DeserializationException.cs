/*
 * Wraps a serializable native exception type so managed code can construct it with no arguments,
 * with a message, or with a message and an inner exception. Each constructor first allocates the
 * native object through the class pointer that the static constructor resolved. It then runs the
 * matching native constructor through a method pointer looked up by token, and rethrows any
 * exception that call raises. The IntPtr constructor only wraps an existing native object.
 */
using System;
using Unity.Services.Qos;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Qos.Http;

[Serializable]
public class DeserializationException : Il2CppSystem.Exception
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877419, XrefRangeEnd = 877423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeserializationException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
    {
        // The parameterless native constructor takes no arguments, so null is passed for the
        // argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877423, XrefRangeEnd = 877427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeserializationException(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted into a native runtime string, because the native
        // constructor takes that type rather than a managed string.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877427, XrefRangeEnd = 877431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeserializationException(string message, Il2CppSystem.Exception inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        // A null inner exception becomes a zero pointer rather than throwing, unlike the NotNull
        // conversion used for this.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inner);
        // Arguments go in declaration order, with the message in slot 0 and the inner exception in
        // slot 1.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    public DeserializationException(IntPtr pointer) : base(pointer)
    {

    }


    static DeserializationException()
    {
        Il2CppClassPointerStore<DeserializationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.Http", "DeserializationException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr);
        // Each public constructor invokes only the pointer set for it here, so all three must be
        // resolved before any instance is built.
        DeserializationException.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663836);
        DeserializationException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663837);
        DeserializationException.NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializationException>.NativeClassPtr, 100663838);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_Exception_0;
}
