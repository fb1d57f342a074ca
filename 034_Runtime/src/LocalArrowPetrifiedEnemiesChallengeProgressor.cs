/*
 * Exposes a managed proxy over a native IL2CPP object that holds a local player reference and an
 * int counter named for petrified enemies hit. The static constructor resolves the native class,
 * its two fields and its two methods once. The constructor and OnEnemyHit then forward calls
 * through il2cpp_runtime_invoke using those cached method handles, and raise any native exception
 * on the managed side. The two properties read and write the native object's memory directly, so
 * the state lives in the native instance, not in this proxy.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#pragma warning disable CS0109

public unsafe class LocalArrowPetrifiedEnemiesChallengeProgressor : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle filled by the static constructor; the localPlayer accessors pass it to
    /// il2cpp_field_get_offset on every access to find the field in the instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_localPlayer;

    private static readonly System.IntPtr NativeFieldInfoPtr_amountOfPetrifiedEnemiesHit;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and used as the target
    /// of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnemyHit_Public_Virtual_Final_New_Void_SpellTarget_0;

    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs the native
    /// constructor on it with the player as the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(142)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22627, RefRangeEnd = 22769, XrefRangeStart = 22627, XrefRangeEnd = 22769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LocalArrowPetrifiedEnemiesChallengeProgressor(ILocalPlayer localPlayer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalArrowPetrifiedEnemiesChallengeProgressor>.NativeClassPtr))
    {
        System.IntPtr __result = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // A null player is passed as a zero pointer; a non-null one must be an Il2CppObjectBase,
        // or the cast throws InvalidCastException before any native call.
        __args[0] = (localPlayer == null ? default : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)localPlayer).Pointer);
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, Pointer, (void**)__args, out var __exception);
        // Turns a native exception reported by the invoke into a managed throw; the result pointer
        // is ignored because the native method returns void.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86169, XrefRangeEnd = 86178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnEnemyHit(SpellTarget targetThatWasHit)
    {
        // Checks that this proxy has a native pointer before the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __result = default;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = (targetThatWasHit == null ? default : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) targetThatWasHit).Pointer);
        __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnemyHit_Public_Virtual_Final_New_Void_SpellTarget_0, Pointer, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return;
    }

    // Constructor for objects constructed on the Il2Cpp side
    public LocalArrowPetrifiedEnemiesChallengeProgressor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            // Field address is the instance base pointer plus the field offset, which is looked up
            // on every get.
            var ptr = ((byte*)Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalArrowPetrifiedEnemiesChallengeProgressor.NativeFieldInfoPtr_localPlayer);
            var fieldValue = *(IntPtr*)ptr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed proxy for
            // the native object.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ILocalPlayer>(fieldValue);
        }
        set
        {
            var fieldPtr = ((byte*)Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalArrowPetrifiedEnemiesChallengeProgressor.NativeFieldInfoPtr_localPlayer);
            // The reference is stored through the GC write barrier rather than a raw pointer
            // write, so the collector sees the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) fieldPtr, value == null ? IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value).Pointer);
        }
    }

    public unsafe System.Int32 amountOfPetrifiedEnemiesHit
    {
        get
        {
            var ptr = ((byte*)Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalArrowPetrifiedEnemiesChallengeProgressor.NativeFieldInfoPtr_amountOfPetrifiedEnemiesHit);
            // An Int32 holds no reference, so it is read and written directly without a barrier.
            return *(Int32*) ptr;
        }
        set
        {
            var fieldPtr = ((byte*)Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LocalArrowPetrifiedEnemiesChallengeProgressor.NativeFieldInfoPtr_amountOfPetrifiedEnemiesHit);
            *(Int32*) fieldPtr = value;
        }
    }

    /// <summary>
    /// Runs before the first use of the type, so the class pointer and all four handles exist
    /// before any constructor, method or accessor needs them.
    /// </summary>
    static LocalArrowPetrifiedEnemiesChallengeProgressor()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalArrowPetrifiedEnemiesChallengeProgressor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "LocalArrowPetrifiedEnemiesChallengeProgressor");
        // Ensures the native class is initialised before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalArrowPetrifiedEnemiesChallengeProgressor>.NativeClassPtr);
        NativeFieldInfoPtr_localPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalArrowPetrifiedEnemiesChallengeProgressor>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_amountOfPetrifiedEnemiesHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalArrowPetrifiedEnemiesChallengeProgressor>.NativeClassPtr, "amountOfPetrifiedEnemiesHit");
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalArrowPetrifiedEnemiesChallengeProgressor>.NativeClassPtr, 100671978);
        NativeMethodInfoPtr_OnEnemyHit_Public_Virtual_Final_New_Void_SpellTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalArrowPetrifiedEnemiesChallengeProgressor>.NativeClassPtr, 100671979);
    }
}
