/*
 * Lets managed code drive a native IL2CPP object through Il2CppInterop. The static constructor
 * runs before any member is used; it resolves the native class, two field handles and four method
 * handles. The two properties read and write the native object's fields at offsets the runtime
 * reports. The constructor and the three methods forward to native code through
 * il2cpp_runtime_invoke, and a native exception resurfaces as a managed one. The tracking
 * behaviour itself lives in the native methods, so these wrappers only marshal pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

public class CollectExperienceFromMagnetChallengeTracker : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved once in the static constructor; the property accessors ask the runtime
    /// for its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_experienceCollectedPerMagnet;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExperienceCollected_Private_Void_OnExperienceCollectedEventArgs_0;

    public unsafe ILocalPlayer localPlayer
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field offset.
            // The NotNull conversion throws if this wrapper has no native object behind it.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer));
            ILocalPlayer result;
            // A zero pointer becomes null instead of a wrapper around address zero.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ILocalPlayer>(intPtr);
            }
            else
            {
                ILocalPlayer localPlayer2 = null;
                result = localPlayer2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference. The plain conversion is used for the value, so assigning null stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, int> experienceCollectedPerMagnet
    {
        get
        {
            // Same read pattern as localPlayer, but yields a wrapper typed as a dictionary from
            // ulong keys to int values.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_experienceCollectedPerMagnet));
            Il2CppSystem.Collections.Generic.Dictionary<ulong, int> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ulong, int>>(intPtr);
            }
            else
            {
                Il2CppSystem.Collections.Generic.Dictionary<ulong, int> experienceCollectedPerMagnet2 = null;
                result = experienceCollectedPerMagnet2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based write as localPlayer; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_experienceCollectedPerMagnet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CollectExperienceFromMagnetChallengeTracker()
    {
        // The class is looked up in Runtime.dll with an empty namespace. It is then initialised so
        // that its native static state exists before field and method handles are fetched from it.
        Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CollectExperienceFromMagnetChallengeTracker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr);
        NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr, "localPlayer");
        NativeFieldInfoPtr_experienceCollectedPerMagnet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr, "experienceCollectedPerMagnet");
        // Each handle depends on the token matching the loaded assembly's metadata. A mismatch
        // gives a wrong or zero handle, which only fails when the method is invoked.
        NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr, 100664248);
        NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr, 100664249);
        NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr, 100664250);
        NativeMethodInfoPtr_OnExperienceCollected_Private_Void_OnExperienceCollectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr, 100664251);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23624, XrefRangeEnd = 23631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CollectExperienceFromMagnetChallengeTracker(ILocalPlayer localPlayer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectExperienceFromMagnetChallengeTracker>.NativeClassPtr))
    {
        // The chained constructor first allocates the bare native object and binds this wrapper to
        // it; the native constructor then runs on that object.
        IntPtr exc;
        // One-slot stack array holding the single argument's object pointer, as
        // il2cpp_runtime_invoke expects.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exception pointer from the invoke is turned into a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23631, XrefRangeEnd = 23645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void StartTracking()
    {
        // The result is discarded; the call only makes the method throw early when the wrapper has
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No parameters, so null is passed as the argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23645, XrefRangeEnd = 23659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void StopTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Mirrors StartTracking with the StopTracking handle; the order in which the two are
        // called is left to the native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTracking_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23659, XrefRangeEnd = 23676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnExperienceCollected(OnExperienceCollectedEventArgs eventArgs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExperienceCollected_Private_Void_OnExperienceCollectedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating. The ILocalPlayer constructor chains here
    /// after allocating its object.
    /// </summary>
    public CollectExperienceFromMagnetChallengeTracker(IntPtr pointer)
        : base(pointer)
    {
    }
}
