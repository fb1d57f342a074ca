/*
 * Passes a managed string to a native formatter object and returns its output as a managed string.
 * The call goes through the override resolved for this instance's class, using a method pointer
 * that the static constructor looks up by token. The input and the result are both converted
 * between managed and native strings.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class IStreamerModeFormatter : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Abstract_Virtual_New_String_String_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual string ApplyStreamerModeIfNeeded(string input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        string result;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(input);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStreamerModeFormatter.NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native result is converted into a new managed string instead of being wrapped.
        result = IL2CPP.Il2CppStringToManaged(intPtr3);
        return result;
    }

    public IStreamerModeFormatter(IntPtr pointer) : base(pointer)
    {
    }

    static IStreamerModeFormatter()
    {
        Il2CppClassPointerStore<IStreamerModeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IStreamerModeFormatter");
        // This lookup needs the class pointer that the previous line assigns.
        IStreamerModeFormatter.NativeMethodInfoPtr_ApplyStreamerModeIfNeeded_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStreamerModeFormatter>.NativeClassPtr, 100667563);
    }
}
