/*
 * Wraps a native runtime object that pairs an `Objective` with a completion flag, so managed code
 * can create it, read and write both fields, turn it into an `ObjectiveRecordMessage`, and get its
 * text form. The static constructor resolves the native class, field and method handles once.
 * Every member reuses them. Methods go through `il2cpp_runtime_invoke` on the wrapped object's
 * pointer, and any native exception is rethrown right after the call. Fields are read and written
 * in place at the object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class ObjectiveRecord : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Objective;
    private static readonly nint NativeFieldInfoPtr_IsCompleted;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Objective_0;
    private static readonly nint NativeMethodInfoPtr_ToMessage_Public_ObjectiveRecordMessage_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static ObjectiveRecord()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveRecord");
        Il2CppClassPointerStore<ObjectiveRecord>.NativeClassPtr = classPtr;
        // The class is initialised before its fields and methods are looked up, so its static
        // state is ready before any wrapper member can run.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Objective = IL2CPP.GetIl2CppField(classPtr, "Objective");
        NativeFieldInfoPtr_IsCompleted = IL2CPP.GetIl2CppField(classPtr, "IsCompleted");
        // Constructors and methods are resolved by metadata token rather than by name. A token
        // that does not match the loaded assembly breaks the matching member.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671001);
        NativeMethodInfoPtr__ctor_Public_Void_Objective_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671002);
        NativeMethodInfoPtr_ToMessage_Public_ObjectiveRecordMessage_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671003);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671004);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ObjectiveRecord(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Two steps, in order: `il2cpp_object_new` allocates the native object, then the native
    /// parameterless constructor runs on it. Allocation alone does not run that constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2235)]
    public ObjectiveRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveRecord>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public ObjectiveRecordMessage ToMessage()
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMessage_Public_ObjectiveRecordMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns the struct boxed. Unboxing yields a pointer to its data, and
        // dereferencing copies the bytes out into a managed `ObjectiveRecordMessage`.
        return *(ObjectiveRecordMessage*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77651, XrefRangeEnd = 77664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override string ToString()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's runtime class, so an override in a native
        // subclass is the one invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// A field's address is the object's base address plus the field's byte offset. For example, an
    /// offset of 0x10 on an object at 0x1000 gives 0x1010.
    /// </summary>
    private byte* FieldPointer(nint field) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    // Properties
    public Objective Objective { get => *(Objective*)FieldPointer(NativeFieldInfoPtr_Objective); set => *(Objective*)FieldPointer(NativeFieldInfoPtr_Objective) = value; }
    /// <summary>
    /// Reads and writes go straight to native memory, with no copy kept on the managed side.
    /// </summary>
    public bool IsCompleted { get => *(bool*)FieldPointer(NativeFieldInfoPtr_IsCompleted); set => *(bool*)FieldPointer(NativeFieldInfoPtr_IsCompleted) = value; }
}
