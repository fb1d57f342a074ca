/*
 * Proxy of the native challenge manager's state and queries. The static constructor initialises
 * the class and resolves two static fields, two instance delegate fields and two query methods by
 * name. Static fields go through the runtime's static get and set calls. Instance fields are read
 * at their offset in the native object and written with a GC write barrier. The queries pass a
 * ChallengeKey by address and unbox the returned bool, and the ChallengeConfiguration overloads
 * forward the configuration's Challenge key.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Proxy of the native challenge manager.
/// </summary>
public class ChallengeManager : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr_IsChallengeCompleted_ChallengeKey;
    private static readonly IntPtr NativeMethodInfoPtr_IsChallengeUnlocked_ChallengeKey;
    private static readonly IntPtr NativeFieldInfoPtr_OnChallengeCompleted;
    private static readonly IntPtr NativeFieldInfoPtr_OnChallengeLockStateChanged;

    static ChallengeManager()
    {
        Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr);
        // The backing field of the native static Instance property, looked up by that exact name.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr, "<Instance>k__BackingField");
        NativeMethodInfoPtr_IsChallengeCompleted_ChallengeKey = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr, false, "IsChallengeCompleted", "System.Boolean", "ChallengeKey");
        NativeMethodInfoPtr_IsChallengeUnlocked_ChallengeKey = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr, false, "IsChallengeUnlocked", "System.Boolean", "ChallengeKey");
        NativeFieldInfoPtr_OnChallengeCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr, "OnChallengeCompleted");
        NativeFieldInfoPtr_OnChallengeLockStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr, "OnChallengeLockStateChanged");
        // The challenges field declared further down is set here, as a static readonly field can
        // only be assigned in the static constructor.
        NativeFieldInfoPtr_challenges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeManager>.NativeClassPtr, "challenges");
    }

    public ChallengeManager(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ChallengeManager Instance
    {
        get
        {
            IntPtr ptr;
            // Copies the pointer-sized static value into ptr; a zero pointer means no manager and
            // is returned as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChallengeManager>(ptr);
        }
        // A null value is stored as a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Il2CppSystem.Action<ChallengeKey> OnChallengeCompleted
    {
        get => GetField<Il2CppSystem.Action<ChallengeKey>>(NativeFieldInfoPtr_OnChallengeCompleted);
        // Assigning replaces the stored delegate outright rather than adding to it.
        set => SetField(NativeFieldInfoPtr_OnChallengeCompleted, value);
    }

    public unsafe Il2CppSystem.Action OnChallengeLockStateChanged
    {
        get => GetField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnChallengeLockStateChanged);
        set => SetField(NativeFieldInfoPtr_OnChallengeLockStateChanged, value);
    }

    public bool IsChallengeCompleted(ChallengeConfiguration challenge) => IsChallengeCompleted(challenge.Challenge);

    public bool IsChallengeUnlocked(ChallengeConfiguration challenge) => IsChallengeUnlocked(challenge.Challenge);

    /// <summary>
    /// Reads the reference stored at the field's offset in the native object; zero yields null,
    /// otherwise a pooled proxy of type T.
    /// </summary>
    private unsafe T GetField<T>(IntPtr field) where T : Il2CppSystem.Object
    {
        IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
    }

    /// <summary>
    /// Writing through the GC write barrier keeps the collector aware of the new reference, which a
    /// plain memory store would bypass.
    /// </summary>
    private void SetField(IntPtr field, Il2CppSystem.Object value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool IsChallengeCompleted(ChallengeKey challenge)
    {
        // ChallengeKey is a value type, so it goes by the address of the parameter's stack copy.
        IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&challenge) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChallengeCompleted_ChallengeKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; unboxing yields a pointer to its value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool IsChallengeUnlocked(ChallengeKey challenge)
    {
        IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&challenge) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChallengeUnlocked_ChallengeKey, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Assigned in the static constructor along with the other handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_challenges;

    /// <summary>
    /// Every challenge by its key, with its progress; the native static field, resolved by name.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, Challenge> challenges
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_challenges, &ptr);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, Challenge>>(ptr);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_challenges, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
