/*
 * Lets managed code drive a native screen-pointer object through Il2CppInterop, where each public
 * method forwards to the native method of the same name instead of running managed logic. The
 * static constructor resolves the native class and a handle for each native method. The instance
 * methods look nothing up themselves, so they depend on that setup, which the runtime runs before
 * the first member access. Each call packs its arguments into a stack buffer of native pointers,
 * invokes the native method on the wrapped object, turns any native exception into a managed throw
 * and converts the result back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class TestScreenPointerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, written only by the static constructor and passed unchanged to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowPickupPointer_Public_Virtual_Final_New_Boolean_PickupDirectionPointer_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsAlivePlayer_Public_Virtual_Final_New_Void_Transform_Sprite_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsArtifact_Public_Virtual_Final_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsDefeatedPlayer_Public_Virtual_Final_New_Void_PlayerReviveZone_Sprite_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsHealthPotion_Public_Virtual_Final_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsMagnet_Public_Virtual_Final_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartPointingTowardsObjective_Public_Virtual_Final_New_Void_Transform_Sprite_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPointing_Public_Virtual_Final_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the native object whether the given pickup direction pointer should be shown and
    /// returns its bool answer.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 19607, RefRangeEnd = 19630, XrefRangeStart = 19607, XrefRangeEnd = 19630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool ShouldShowPickupPointer(PickupDirectionPointer pointer)
    {
        // Throws before any native work if this wrapper holds no native object; the result is
        // dropped because the invoke call below converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; stack memory needs no freeing and stays valid for the
        // whole invoke call, which finishes before the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pointer);
        // Native exceptions come back through the out parameter rather than being thrown; a bool
        // result comes back boxed, because runtime invoke returns value types as objects.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowPickupPointer_Public_Virtual_Final_New_Boolean_PickupDirectionPointer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Any native exception becomes a managed throw here, so the unbox below runs only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the bool inside the boxed object, and reading through it
        // gives the native answer.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Forwards target to the native artifact method; no result is read from the invoke, so only
    /// the exception check matters.
    /// </summary>
    [CallerCount(13961)]
    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartPointingTowardsArtifact(Transform target)
    {
        // Fails early when the wrapper is detached, before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The null return of a void native method is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPointingTowardsArtifact_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same call shape as the artifact wrapper, but targets the health potion native
    /// method.
    /// </summary>
    [CallerCount(13961)]
    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartPointingTowardsHealthPotion(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPointingTowardsHealthPotion_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same call shape again, for the magnet native method.
    /// </summary>
    [CallerCount(13961)]
    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartPointingTowardsMagnet(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPointingTowardsMagnet_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes two arguments, so two slots are used.
    /// </summary>
    [CallerCount(13961)]
    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StartPointingTowardsObjective(Transform target, Sprite icon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Slot order must follow the native parameter order, with target first and icon second;
        // swapping them would pass a Sprite where a Transform is expected.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPointingTowardsObjective_Public_Virtual_Final_New_Void_Transform_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards target to the native StopPointing method, using the one-slot pattern of the Start
    /// wrappers.
    /// </summary>
    [CallerCount(13961)]
    [CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopPointing(Transform target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPointing_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed construction allocates a new native object of this class, wraps it through the
    /// pointer constructor and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2235)]
    [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TestScreenPointerManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr))
    {
        // The argument buffer is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above also goes through it.
    /// </summary>
    public TestScreenPointerManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any member is used, and fills the class pointer and every method handle
    /// the wrappers read.
    /// </summary>
    static TestScreenPointerManager()
    {
        // Finds the native class by assembly and type name, and stores it where the generic
        // pointer store and object allocation can find it.
        Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TestScreenPointerManager");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr);
        // Each handle is looked up by metadata token within the class; a token that does not match
        // the native metadata would resolve to a different method or to none.
        NativeMethodInfoPtr_ShouldShowPickupPointer_Public_Virtual_Final_New_Boolean_PickupDirectionPointer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664628);
        NativeMethodInfoPtr_StartPointingTowardsAlivePlayer_Public_Virtual_Final_New_Void_Transform_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664629);
        NativeMethodInfoPtr_StartPointingTowardsArtifact_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664630);
        NativeMethodInfoPtr_StartPointingTowardsDefeatedPlayer_Public_Virtual_Final_New_Void_PlayerReviveZone_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664631);
        NativeMethodInfoPtr_StartPointingTowardsHealthPotion_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664632);
        NativeMethodInfoPtr_StartPointingTowardsMagnet_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664633);
        NativeMethodInfoPtr_StartPointingTowardsObjective_Public_Virtual_Final_New_Void_Transform_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664634);
        NativeMethodInfoPtr_StopPointing_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664635);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestScreenPointerManager>.NativeClassPtr, 100664636);
    }
}
