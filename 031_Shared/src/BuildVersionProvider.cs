/*
 * Bridges managed code to the static members of the native BuildVersionProvider class in
 * Networking.Shared.dll. The static constructor resolves the class, runs its native class
 * initializer, and caches handles for two static string fields and three static methods; every
 * member below depends on those handles. Methods forward their arguments through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and convert results back.
 * The two properties read or write the native static fields directly on each access, so nothing is
 * cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class BuildVersionProvider : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 978322, RefRangeEnd = 978323, XrefRangeStart = 978313, XrefRangeEnd = 978322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Initialize()
    {
        // Starts at zero; RaiseExceptionIfNecessary throws only if the runtime stores a native
        // exception here, so the method returns normally only when the native call did not throw.
        IntPtr exceptionPtr = default(IntPtr);
        // Static method with no parameters, so the instance pointer is IntPtr.Zero and the
        // argument array is null.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildVersionProvider.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 978327, RefRangeEnd = 978330, XrefRangeStart = 978323, XrefRangeEnd = 978327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsIncompatibleWith(string fullVersionToMatch)
    {
        IntPtr exceptionPtr = default(IntPtr);
        // One-slot argument array on the stack, valid only for this call; it holds the IL2CPP
        // string made from the managed argument.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(fullVersionToMatch);
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildVersionProvider.NativeMethodInfoPtr_IsIncompatibleWith_Public_Static_Boolean_String_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime returns the bool boxed, so the result is unboxed and the value is read
        // through the returned pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 978341, RefRangeEnd = 978343, XrefRangeStart = 978330, XrefRangeEnd = 978341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string FullVersionToCompatibilityVersion(string fullBuildVersion)
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(fullBuildVersion);
        // Uses the same static-call pattern as IsIncompatibleWith, but here the native method
        // returns a string object instead of a boxed value.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(BuildVersionProvider.NativeMethodInfoPtr_FullVersionToCompatibilityVersion_Private_Static_String_String_0, IntPtr.Zero, args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The returned native string is copied into a new managed string.
        return IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    /// <summary>
    /// Each get reads the native static field again, so a value changed by native code is seen on
    /// the next read.
    /// </summary>
    public unsafe static string BuildVersionForCompatibility
    {
        get
        {
            IntPtr valuePtr;
            // Copies the field's stored string pointer into valuePtr, which is then converted to a
            // managed string.
            IL2CPP.il2cpp_field_static_get_value(BuildVersionProvider.NativeFieldInfoPtr_BuildVersionForCompatibility, (void*)(&valuePtr));
            return IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            // The managed value is converted to a new IL2CPP string before it is written into the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(BuildVersionProvider.NativeFieldInfoPtr_BuildVersionForCompatibility, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string BuildVersion
    {
        get
        {
            IntPtr valuePtr;
            IL2CPP.il2cpp_field_static_get_value(BuildVersionProvider.NativeFieldInfoPtr_BuildVersion, (void*)(&valuePtr));
            return IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(BuildVersionProvider.NativeFieldInfoPtr_BuildVersion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer; the class is abstract, so only subclasses can be
    /// created.
    /// </summary>
    public BuildVersionProvider(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order matters: the class pointer must be resolved first because each field and method
    /// lookup uses it, and class init runs before any static field is touched.
    /// </summary>
    static BuildVersionProvider()
    {
        Il2CppClassPointerStore<BuildVersionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "BuildVersionProvider");
        // Runs the native class initializer so the static fields hold their initialized values
        // before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildVersionProvider>.NativeClassPtr);
        BuildVersionProvider.NativeFieldInfoPtr_BuildVersionForCompatibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVersionProvider>.NativeClassPtr, "BuildVersionForCompatibility");
        BuildVersionProvider.NativeFieldInfoPtr_BuildVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildVersionProvider>.NativeClassPtr, "BuildVersion");
        BuildVersionProvider.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVersionProvider>.NativeClassPtr, 100663297);
        BuildVersionProvider.NativeMethodInfoPtr_IsIncompatibleWith_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVersionProvider>.NativeClassPtr, 100663298);
        BuildVersionProvider.NativeMethodInfoPtr_FullVersionToCompatibilityVersion_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildVersionProvider>.NativeClassPtr, 100663299);
    }

    /// <summary>
    /// Field and method handles are readonly and set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BuildVersionForCompatibility;

    private static readonly IntPtr NativeFieldInfoPtr_BuildVersion;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsIncompatibleWith_Public_Static_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FullVersionToCompatibilityVersion_Private_Static_String_String_0;
}
