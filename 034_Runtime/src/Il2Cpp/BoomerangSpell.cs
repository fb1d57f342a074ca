/*
 * Lets managed code drive a native IL2CPP BoomerangSpell object from Runtime.dll by calling its
 * methods through stored method handles. The static constructor finds the native class,
 * initializes it and resolves each method handle by metadata token. Each wrapper method then calls
 * its handle on this object's native pointer and turns any native exception into a managed one.
 * Every method except the constructor is first resolved against the object's actual runtime class,
 * so an override in a native subclass is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class BoomerangSpell : TargetedSpell
{
    /// <summary>
    /// Each handle is assigned once in the static constructor, which runs before any member of this
    /// type is used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnBoomerang_Private_Boomerang_Vector3_ElementType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
    static BoomerangSpell()
    {
        // The class pointer has to be stored before the method lookups below, because each lookup
        // reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "BoomerangSpell");
        // Runs the native class's static initialization so the class is ready before any of its
        // methods are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr);
        // Lookups go by metadata token rather than by name, which ties each handle to one method
        // entry in Runtime.dll.
        NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr, 100671818);
        NativeMethodInfoPtr_SpawnBoomerang_Private_Boomerang_Vector3_ElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr, 100671819);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr, 100671820);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr, 100671821);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr, 100671822);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr, 100671823);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84558, XrefRangeEnd = 84591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Cast()
    {
        var returnValue = NativeMethodInfoPtr_Cast_Protected_Virtual_Void_0;
        // il2cpp_object_get_virtual_method finds the override for this object's runtime class. The
        // argument list is null because Cast takes no parameters, and any native exception is
        // written to exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, returnValue), this.Pointer, null, out var exc);
        // If exc is non-null, it is rethrown as a managed exception, so a native failure never
        // passes silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the this(IntPtr) chain, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84610, XrefRangeEnd = 84611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BoomerangSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoomerangSpell>.NativeClassPtr))
    {
        var returnValue = NativeMethodInfoPtr__ctor_Public_Void_0;
        // The handle is called directly and not resolved virtually, because a constructor must run
        // for exactly this class.
        IL2CPP.il2cpp_runtime_invoke(returnValue, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84611, XrefRangeEnd = 84612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeVariables()
    {
        var returnValue = NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, returnValue), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(237)]
    [CachedScanResults(RefRangeStart = 29, RefRangeEnd = 266, XrefRangeStart = 29, XrefRangeEnd = 266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void __initializeRpcs()
    {
        var returnValue = NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, returnValue), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84612, XrefRangeEnd = 84614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string __getTypeName()
    {
        var returnValue = NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
        // The return value is a pointer to a native string, not a managed value.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, returnValue), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string into a managed string after the exception check, so a failed
        // call never reaches the conversion.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BoomerangSpell(IntPtr pointer) : base(pointer)
    {
    }
}
