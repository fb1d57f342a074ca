/*
 * Wraps a native IL2CPP object of class SaveFileEstimator so managed code can read and write its
 * two reference fields and call its native constructor and methods. The static constructor
 * resolves the class pointer, the field handles and the method handles once, and every property
 * and method here depends on those handles. Property accessors reach a field by adding the offset
 * the runtime reports to the object pointer. Each method packs its arguments into a pointer array
 * and calls il2cpp_runtime_invoke, then rethrows any native exception and turns the returned
 * pointer into a wrapper or an unboxed int. Entries of the progressPerChallenge dictionary have
 * the KeyValuePair<ChallengeKey, int> type that the methods of the nested <>c class take.
 */
using Il2CppInterop.Common.Attributes;

public partial class SaveFileEstimator : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native progressPerChallenge field, looked up by name in the static
    /// constructor; the property turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_progressPerChallenge;

    /// <summary>
    /// Handle of the native unlockedAchievements field, resolved by name in the same way as the
    /// handle above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unlockedAchievements;

    /// <summary>
    /// Method handles from here on are resolved by metadata token, not by name, so each one points
    /// at exactly one native method; this first one is the constructor that takes an
    /// IAchievementService.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAchievementService_0;

    private static readonly nint NativeMethodInfoPtr_PopulateAchievementData_Private_Void_IAchievementService_0;

    private static readonly nint NativeMethodInfoPtr_Estimate_Public_PlayerSaveData_0;

    private static readonly nint NativeMethodInfoPtr_GetProgressForChallenges_Private_Dictionary_2_ChallengeKey_ChallengeProgress_0;

    private static readonly nint NativeMethodInfoPtr_GetTotalMinutesPlayed_Private_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EstimateGoldAmount_Private_Int32_0;

    /// <summary>
    /// The last method handle; like the others, it stays zero until the static constructor below
    /// has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CompleteChallengesThatHaveReachedTheirTarget_Private_Void_PlayerSaveData_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer has to be stored first because every
    /// later lookup takes it as input, and il2cpp_runtime_class_init runs native static
    /// initialization before any field or method of this class is reached through these handles.
    /// </summary>
    static SaveFileEstimator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "SaveFileEstimator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr);
        NativeFieldInfoPtr_progressPerChallenge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, "progressPerChallenge");
        NativeFieldInfoPtr_unlockedAchievements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, "unlockedAchievements");
        // The tokens are taken as given; they rise by one in the same order as the wrapper methods
        // further down, from the constructor to CompleteChallengesThatHaveReachedTheirTarget.
        NativeMethodInfoPtr__ctor_Public_Void_IAchievementService_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, 100671196);
        NativeMethodInfoPtr_PopulateAchievementData_Private_Void_IAchievementService_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, 100671197);
        NativeMethodInfoPtr_Estimate_Public_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, 100671198);
        NativeMethodInfoPtr_GetProgressForChallenges_Private_Dictionary_2_ChallengeKey_ChallengeProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, 100671199);
        NativeMethodInfoPtr_GetTotalMinutesPlayed_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, 100671200);
        NativeMethodInfoPtr_EstimateGoldAmount_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, 100671201);
        NativeMethodInfoPtr_CompleteChallengesThatHaveReachedTheirTarget_Private_Void_PlayerSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr, 100671202);
    }

    /// <summary>
    /// Exposes the native Dictionary&lt;ChallengeKey, int&gt; field. The returned wrapper refers to
    /// the native dictionary itself, so entries added or changed through it are seen by the native
    /// object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, int> progressPerChallenge
    {
        get
        {
            unsafe
            {
                // The field address is the object pointer plus the field's byte offset; with the
                // object at address A and an offset of 16, the slot read is at A + 16.
                // Il2CppObjectBaseToPtrNotNull stops the read when this wrapper has no native
                // object.
                var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressPerChallenge));
                // The slot holds a reference, so it is read as a single pointer.
                var obj = *(nint*)fieldAddress;
                // A zero slot maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
                // for the native dictionary.
                var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, int>>(obj) : null;
                return result;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
                // garbage collector records the new reference. A null value becomes a zero pointer
                // and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressPerChallenge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern as progressPerChallenge, applied to the native List&lt;ChallengeKey&gt;
    /// field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ChallengeKey> unlockedAchievements
    {
        get
        {
            unsafe
            {
                var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedAchievements));
                var obj = *(nint*)fieldAddress;
                // A zero slot gives null, so callers must handle a missing list.
                var result = obj != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeKey>>(obj) : null;
                return result;
            }
        }
        set
        {
            unsafe
            {
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null clears the field, and the write barrier is used for the same reason
                // as in the dictionary setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedAchievements)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public SaveFileEstimator(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor allocates a new native object with il2cpp_object_new, and this body
    /// then runs the native constructor on it with the service. Allocation alone would leave the
    /// native fields at their zero defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79217, XrefRangeEnd = 79231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SaveFileEstimator(IAchievementService achievementService)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SaveFileEstimator>.NativeClassPtr))
    {
        unsafe
        {
            // A null service becomes a zero pointer and is passed on as it is; only this object is
            // checked for null on the managed side.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(achievementService);
            // The argument array lives on the stack and only has to last for the invoke call.
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_IAchievementService_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            // Turns a native exception reported through exc into a managed throw, so a failed
            // native constructor does not pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native PopulateAchievementData on this object with the given service; nothing is
    /// returned, so the exception check is the only result handled.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79285, RefRangeEnd = 79287, XrefRangeStart = 79231, XrefRangeEnd = 79285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void PopulateAchievementData(IAchievementService achievementService)
    {
        unsafe
        {
            // Checked before anything else, so a wrapper with no native object fails before any
            // argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(achievementService);
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_PopulateAchievementData_Private_Void_IAchievementService_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native Estimate with no arguments and returns its PlayerSaveData as a wrapper, or
    /// null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79287, XrefRangeEnd = 79299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerSaveData Estimate()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument pointer is passed because the native method takes no parameters.
            var args = default(nint*);
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_Estimate_Public_PlayerSaveData_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            // Runs before the result is read, because compat is not a usable return value when the
            // call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = compat != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerSaveData>(compat) : null;
            return result;
        }
    }

    /// <summary>
    /// Returns the native Dictionary&lt;ChallengeKey, ChallengeProgress&gt;. Its entries have the
    /// same KeyValuePair&lt;ChallengeKey, ChallengeProgress&gt; type as the challengeProgress field
    /// of the nested &lt;&gt;c__DisplayClass8_0.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79328, RefRangeEnd = 79330, XrefRangeStart = 79299, XrefRangeEnd = 79328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, ChallengeProgress> GetProgressForChallenges()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = default(nint*);
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_GetProgressForChallenges_Private_Dictionary_2_ChallengeKey_ChallengeProgress_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return becomes null and any other pointer is wrapped through the pool.
            var result = compat != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ChallengeKey, ChallengeProgress>>(compat) : null;
            return result;
        }
    }

    /// <summary>
    /// Int results come back from il2cpp_runtime_invoke as a boxed object, so the value is read out
    /// of the box instead of the returned pointer being used directly.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 79431, RefRangeEnd = 79436, XrefRangeStart = 79330, XrefRangeEnd = 79431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetTotalMinutesPlayed()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = default(nint*);
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_GetTotalMinutesPlayed_Private_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the int inside the box, and dereferencing it yields the
            // returned number.
            var result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }
    }

    /// <summary>
    /// Returns an int computed by the native method. As in GetTotalMinutesPlayed, the boxed return
    /// is unboxed only after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79436, XrefRangeEnd = 79437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int EstimateGoldAmount()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = default(nint*);
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_EstimateGoldAmount_Private_Int32_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(compat);
            return result;
        }
    }

    /// <summary>
    /// Passes the given PlayerSaveData by pointer, so the native method works on the same object
    /// the caller holds, not on a copy.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79484, RefRangeEnd = 79486, XrefRangeStart = 79437, XrefRangeEnd = 79484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CompleteChallengesThatHaveReachedTheirTarget(PlayerSaveData playerSaveData)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null playerSaveData becomes a zero pointer; unlike this, it is not rejected on the
            // managed side.
            var arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerSaveData);
            var args = stackalloc nint[1] { arg0 };
            var compat =
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_CompleteChallengesThatHaveReachedTheirTarget_Private_Void_PlayerSaveData_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)args,
                    out var exc);

            // A native exception is rethrown here; the method has no return value to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
