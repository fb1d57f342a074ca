/*
 * Exposes a managed proxy over a native IL2CPP class with a no-argument constructor and an
 * OnEnemyHit method; no fields are exposed. The static constructor resolves the class and both
 * method handles first. The public constructor allocates a native instance and runs its
 * constructor, and OnEnemyHit forwards the hit target to the native method. A native exception
 * from either call is raised as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0109

public unsafe class NullArrowPetrifiedChallengeProgressor : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnemyHit_Public_Virtual_Final_New_Void_SpellTarget_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(13961)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnEnemyHit(SpellTarget targetThatWasHit)
    {
        // Checks that this proxy has a native pointer before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __result = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // A null target is passed to the native method as a zero pointer rather than rejected
        // here.
        __args[0] = (targetThatWasHit == null ? default : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) targetThatWasHit).Pointer);
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyHit_Public_Virtual_Final_New_Void_SpellTarget_0, Pointer, (void**)__args, out var __exception);
        // The invoke reports native exceptions through an out value instead of throwing, so this
        // line raises them on the managed side.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    /// <summary>
    /// Allocates the native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2235)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NullArrowPetrifiedChallengeProgressor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullArrowPetrifiedChallengeProgressor>.NativeClassPtr))
    {
        System.IntPtr __result = default;
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* __args = null;
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    // Constructor for objects constructed on the Il2Cpp side
    public NullArrowPetrifiedChallengeProgressor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Looks up the class by name in Runtime.dll with an empty namespace, initialises it, then
    /// resolves both methods by metadata token; this must finish before either public member can
    /// invoke.
    /// </summary>
    static NullArrowPetrifiedChallengeProgressor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NullArrowPetrifiedChallengeProgressor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "NullArrowPetrifiedChallengeProgressor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullArrowPetrifiedChallengeProgressor>.NativeClassPtr);
        NativeMethodInfoPtr_OnEnemyHit_Public_Virtual_Final_New_Void_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullArrowPetrifiedChallengeProgressor>.NativeClassPtr, 100671980);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullArrowPetrifiedChallengeProgressor>.NativeClassPtr, 100671981);
    }
}
