/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its challenge settings
 * and call three of its boolean methods. The static constructor resolves the native class, field
 * and method handles once, and every member below depends on them. Each property adds the field's
 * runtime offset to the object's native address and reads or writes memory there directly. The
 * methods go through il2cpp_runtime_invoke with no arguments, turn any native exception into a
 * managed one, then unbox the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ChallengeConfiguration : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. Accessors ask them for the
    /// field offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DescriptionEntry;
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_Category;
    private static readonly nint NativeFieldInfoPtr_Challenge;
    private static readonly nint NativeFieldInfoPtr_Type;
    private static readonly nint NativeFieldInfoPtr_TargetValue;
    private static readonly nint NativeFieldInfoPtr_Reward;
    private static readonly nint NativeFieldInfoPtr_IsIncludedInDemo;
    private static readonly nint NativeFieldInfoPtr_IsComingSoon;
    private static readonly nint NativeFieldInfoPtr_HasReward;
    private static readonly nint NativeFieldInfoPtr_IsCompletedForShowcaseEnvironment;
    private static readonly nint NativeFieldInfoPtr_Disabled;
    private static readonly nint NativeFieldInfoPtr_Order;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, so these only stay valid while
    /// they match the loaded native assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ChallengeConfiguration()
    {
        // Looks the class up in Runtime.dll under the empty namespace. The pointer goes into the
        // shared generic store, where the allocating constructor and the object pool read it.
        Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeConfiguration");
        // Runs the native class initializer before any field or method lookup, so the type is
        // ready before instances are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr);
        // Names must match the native field names exactly, because lookup is by string.
        NativeFieldInfoPtr_DescriptionEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "DescriptionEntry");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "Category");
        NativeFieldInfoPtr_Challenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "Challenge");
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_TargetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "TargetValue");
        NativeFieldInfoPtr_Reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "Reward");
        NativeFieldInfoPtr_IsIncludedInDemo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "IsIncludedInDemo");
        NativeFieldInfoPtr_IsComingSoon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "IsComingSoon");
        NativeFieldInfoPtr_HasReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "HasReward");
        NativeFieldInfoPtr_IsCompletedForShowcaseEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "IsCompletedForShowcaseEnvironment");
        NativeFieldInfoPtr_Disabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "Disabled");
        NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, "Order");
        // The four tokens are fixed values taken as given. Each one binds one wrapper method below
        // to its native implementation.
        NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, 100664072);
        NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, 100664073);
        NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, 100664074);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr, 100664075);
    }

    [CallerCount(0)]
    public virtual unsafe bool GetIsComingSoon()
    {
        // Its result is discarded. It runs only for the null check it makes on the wrapped pointer
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Null argument array, because the native method takes no parameters.
        IntPtr* intPtr2 = null;
        // A native exception does not unwind here. It is reported through the out pointer instead,
        // which stays zero on success.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsComingSoon_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Must run before unboxing, because after a failure the returned pointer is not a valid
        // boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The invoke returns the bool boxed as a native object. Unboxing yields a pointer to its
        // payload, which is dereferenced as a one-byte bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Follows the same invoke, exception check and unbox sequence as GetIsComingSoon, using its
    /// own method handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool GetIsIncludedInDemo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIsIncludedInDemo_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Follows the same call path as the other two methods. Like them, it runs on the native side
    /// and reads no managed state.
    /// </summary>
    [CallerCount(174)]
    [CachedScanResults(RefRangeStart = 20033, RefRangeEnd = 20207, XrefRangeStart = 20033, XrefRangeEnd = 20207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsLockedByProgression()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLockedByProgression_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. The allocation must come first, because the invoke needs a
    /// live this pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21654, XrefRangeEnd = 21655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChallengeConfiguration()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeConfiguration>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the native constructor throws, the managed exception surfaces here after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The allocating
    /// constructor uses it, and so does any code that already holds a native pointer.
    /// </summary>
    public ChallengeConfiguration(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string DescriptionEntry
    {
        get
        {
            // Address = object base + field offset. For example, an object at 0x1000 with the
            // field at offset 0x18 is read at 0x1018, which holds a native string pointer.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionEntry));
            // Converts the native string into a new managed string, so later changes to the
            // returned value do not affect the object.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native copy of the managed string and stores it through the GC write
            // barrier, so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DescriptionEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.Sprite Icon
    {
        get
        {
            // The field holds a pointer to another native object, not the object itself.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool
            // rather than by constructing a wrapper directly.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without the null check, so assigning null stores a zero pointer
            // and clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ChallengeCategory Category
    {
        get
        {
            // The enum is read straight from memory, so its managed underlying type must have the
            // same size as the native field.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
            return *(ChallengeCategory*)((void*)intPtr);
        }
        // Plain store with no write barrier, because an enum value holds no object reference for
        // the collector to track.
        set
        {
            *(ChallengeCategory*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
        }
    }

    public unsafe ChallengeKey Challenge
    {
        get
        {
            // Returns a copy of the value stored in the object. Changing the copy does not write
            // back; the setter must be used.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Challenge));
            return *(ChallengeKey*)((void*)intPtr);
        }
        set
        {
            *(ChallengeKey*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Challenge)) = value;
        }
    }

    public unsafe ChallengeType Type
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            return *(ChallengeType*)((void*)intPtr);
        }
        set
        {
            *(ChallengeType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }
    }

    public unsafe int TargetValue
    {
        get
        {
            // Four raw bytes at the field offset, with no range check on the stored value.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetValue));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetValue)) = value;
        }
    }

    public unsafe RewardConfiguration Reward
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Same zero-pointer-to-null rule as Icon, here wrapping a RewardConfiguration.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RewardConfiguration>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the barrier like Icon. Passing null clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsIncludedInDemo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIncludedInDemo));
            // Read as a single byte, matching the one-byte layout of a native bool field.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIncludedInDemo)) = value;
        }
    }

    public unsafe bool IsComingSoon
    {
        get
        {
            // The raw field value. GetIsComingSoon instead runs native code, which may compute a
            // different answer.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComingSoon));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComingSoon)) = value;
        }
    }

    public unsafe bool HasReward
    {
        get
        {
            // The raw flag only. Reading it does not check whether Reward is null.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasReward));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasReward)) = value;
        }
    }

    /// <summary>
    /// Raw field access like the other flags. Nothing here runs native logic when the value
    /// changes.
    /// </summary>
    public unsafe bool IsCompletedForShowcaseEnvironment
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompletedForShowcaseEnvironment));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompletedForShowcaseEnvironment)) = value;
        }
    }

    public unsafe bool Disabled
    {
        get
        {
            // A raw flag. Setting it only changes memory and calls nothing on the native side.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Disabled)) = value;
        }
    }

    public unsafe int Order
    {
        get
        {
            // Read as a raw int with no range check. Any comparison or sort use happens outside
            // these accessors.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Order)) = value;
        }
    }
}
