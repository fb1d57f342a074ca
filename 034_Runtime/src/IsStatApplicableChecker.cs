/*
 * Wraps a native IL2CPP object so managed code can create it and read or replace its two list
 * fields, one of SpellType values and one of StatType values. Static constructors look up the
 * native class, field and method handles once. Each property adds a field's byte offset to the
 * object's native pointer and reads or writes at that address. Native methods run through
 * il2cpp_runtime_invoke; a native exception is rethrown as a managed one, and a bool result is
 * unboxed from the returned object. Four nested classes wrap helper objects that hold a StatType
 * or SpellType, and one of them also holds a reference to a checker; three of the four expose a
 * one-argument method that returns bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of a native object: the wrapper holds no list data of its own, and every read or
/// write goes to native memory, so changes made from either side show up on the other.
/// </summary>
public class IsStatApplicableChecker : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a new native instance in two steps. First it allocates raw native memory and binds
    /// this wrapper to it through the pointer constructor. Then it runs the native parameterless
    /// constructor on that memory. The binding must come first, because the invoke needs this
    /// wrapper's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94254, XrefRangeEnd = 94310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsStatApplicableChecker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr))
    {
        // Receives the native exception object, if any, that the constructor call raised; zero
        // means the call succeeded.
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IsStatApplicableChecker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a failed native
        // constructor never returns a half-built wrapper silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool uses
    /// this constructor to hand back wrappers for pointers read from fields.
    /// </summary>
    public IsStatApplicableChecker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The SpellType list stored in the native field; the getter gives null when the field holds no
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpellType> spellsThatShouldNotGenerateSizeImprovements
    {
        get
        {
            // The field offset is fetched from the runtime on every access and added to the
            // object's base address; the pointer-sized value found there is the native list
            // reference.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.NativeFieldInfoPtr_spellsThatShouldNotGenerateSizeImprovements));
            Il2CppSystem.Collections.Generic.List<SpellType> result;
            // A zero reference maps to null rather than to a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native list, so callers work on the
                // same list the native code sees, not on a copy of it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpellType>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference through the GC write barrier rather than by a plain write,
            // so the collector tracks the new reference. A null value becomes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.NativeFieldInfoPtr_spellsThatShouldNotGenerateSizeImprovements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the SpellType list, for the native field of StatType values: null when the
    /// field is zero, otherwise a pooled wrapper, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StatType> nonSpellStats
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.NativeFieldInfoPtr_nonSpellStats));
            Il2CppSystem.Collections.Generic.List<StatType> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatType>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.NativeFieldInfoPtr_nonSpellStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves every native handle the class needs before any member can run. Field accessors and
    /// the constructor depend on these statics, so a lookup that fails here leaves them with no
    /// valid handle.
    /// </summary>
    static IsStatApplicableChecker()
    {
        // Finds the native class by name in the Runtime.dll image; every field and method lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IsStatApplicableChecker");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr);
        // Field handles are looked up by the names the native class uses, and the property
        // accessors later read their offsets from them.
        IsStatApplicableChecker.NativeFieldInfoPtr_spellsThatShouldNotGenerateSizeImprovements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, "spellsThatShouldNotGenerateSizeImprovements");
        IsStatApplicableChecker.NativeFieldInfoPtr_nonSpellStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, "nonSpellStats");
        // Method handles are found by metadata token rather than by name. The numbers are fixed
        // tokens from the native image.
        IsStatApplicableChecker.NativeMethodInfoPtr_StatCanBeImproved_Public_Virtual_Final_New_Boolean_StatType_IProvideSpellInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, 100673052);
        IsStatApplicableChecker.NativeMethodInfoPtr_IsStatApplicableForSpell_Public_Virtual_Final_New_Boolean_StatType_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, 100673053);
        IsStatApplicableChecker.NativeMethodInfoPtr_StatCanBeImprovedForSpell_Private_Boolean_StatType_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, 100673054);
        IsStatApplicableChecker.NativeMethodInfoPtr_GetSpellConfiguration_Private_Static_SpellConfiguration_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, 100673055);
        IsStatApplicableChecker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, 100673056);
    }

    /// <summary>
    /// Native field handle passed to il2cpp_field_get_offset by the SpellType list accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spellsThatShouldNotGenerateSizeImprovements;

    private static readonly IntPtr NativeFieldInfoPtr_nonSpellStats;

    /// <summary>
    /// Native method handles resolved in the static constructor; only the constructor handle is
    /// passed to il2cpp_runtime_invoke within this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StatCanBeImproved_Public_Virtual_Final_New_Boolean_StatType_IProvideSpellInformation_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsStatApplicableForSpell_Public_Virtual_Final_New_Boolean_StatType_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_StatCanBeImprovedForSpell_Private_Boolean_StatType_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpellConfiguration_Private_Static_SpellConfiguration_SpellType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native helper object that holds a StatType in its stat field and exposes one method
    /// that takes a BaseStat.
    /// </summary>
    [ObfuscatedName("IsStatApplicableChecker+<>c__DisplayClass3_0")]
    public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and binds the native helper, then runs its native constructor. This follows
        /// the same two-step order and exception check as the outer constructor.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IsStatApplicableChecker.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native method on this helper with a single BaseStat argument and returns its
        /// bool result. The stat field lives in the native object, so any value set through the
        /// stat property is in place when the native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _IsStatApplicableForSpell_b__0(BaseStat baseStat)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One pointer-sized slot on the stack is the argument array the runtime invoke
            // expects. It is only valid for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseStat);
            // The argument uses the nullable conversion, so a null baseStat is passed as a zero
            // pointer rather than throwing here. Only the instance pointer is required to be
            // non-null.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IsStatApplicableChecker.__c__DisplayClass3_0.NativeMethodInfoPtr__IsStatApplicableForSpell_b__0_Internal_Boolean_BaseStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the bool boxed as a native object, and unboxing yields a pointer
            // to its value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Binds to an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass3_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// StatType is stored inline in the native object, so it is read and written directly at
        /// the field offset, with no write barrier and no pool lookup.
        /// </summary>
        public unsafe StatType stat
        {
            get
            {
                return *(StatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass3_0.NativeFieldInfoPtr_stat));
            }
            set
            {
                *(StatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass3_0.NativeFieldInfoPtr_stat)) = value;
            }
        }

        /// <summary>
        /// The helper's native class is found as a nested type inside the outer native class, so
        /// this depends on the outer class pointer already being set.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            // The lookup uses the nested type's native name, which differs from this wrapper's C#
            // class name.
            Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass3_0>.NativeClassPtr);
            IsStatApplicableChecker.__c__DisplayClass3_0.NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass3_0>.NativeClassPtr, "stat");
            IsStatApplicableChecker.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass3_0>.NativeClassPtr, 100673059);
            IsStatApplicableChecker.__c__DisplayClass3_0.NativeMethodInfoPtr__IsStatApplicableForSpell_b__0_Internal_Boolean_BaseStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass3_0>.NativeClassPtr, 100673060);
        }

        /// <summary>
        /// Native field handle for stat, used to compute its offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stat;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsStatApplicableForSpell_b__0_Internal_Boolean_BaseStat_0;
    }

    /// <summary>
    /// Wraps a native helper object that holds a SpellType and exposes one method that takes a
    /// SpellConfiguration.
    /// </summary>
    [ObfuscatedName("IsStatApplicableChecker+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and binds the native helper, then runs its native constructor and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IsStatApplicableChecker.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Invokes the native method on this helper with one SpellConfiguration and unboxes its
        /// bool result. The spellType field stored in the native object is in place for that method
        /// when it runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetSpellConfiguration_b__0(SpellConfiguration spell)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(spell);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IsStatApplicableChecker.__c__DisplayClass5_0.NativeMethodInfoPtr__GetSpellConfiguration_b__0_Internal_Boolean_SpellConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Binds to an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A SpellType value stored inline in the native helper; it is read and written directly at
        /// its offset, with no barrier.
        /// </summary>
        public unsafe SpellType spellType
        {
            get
            {
                return *(SpellType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass5_0.NativeFieldInfoPtr_spellType));
            }
            set
            {
                *(SpellType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass5_0.NativeFieldInfoPtr_spellType)) = value;
            }
        }

        /// <summary>
        /// Resolves the nested native class under the outer class, runs its initialiser, then looks
        /// up the spellType field and the two method tokens.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass5_0>.NativeClassPtr);
            IsStatApplicableChecker.__c__DisplayClass5_0.NativeFieldInfoPtr_spellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass5_0>.NativeClassPtr, "spellType");
            IsStatApplicableChecker.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass5_0>.NativeClassPtr, 100673063);
            IsStatApplicableChecker.__c__DisplayClass5_0.NativeMethodInfoPtr__GetSpellConfiguration_b__0_Internal_Boolean_SpellConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass5_0>.NativeClassPtr, 100673064);
        }

        private static readonly IntPtr NativeFieldInfoPtr_spellType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetSpellConfiguration_b__0_Internal_Boolean_SpellConfiguration_0;
    }

    /// <summary>
    /// Wraps a native helper object that holds both a reference to an IsStatApplicableChecker and a
    /// StatType. Its static constructor also resolves a method handle that takes a SpellType.
    /// </summary>
    [ObfuscatedName("IsStatApplicableChecker+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and binds the native helper, then runs its native constructor and checks for a
        /// native exception.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IsStatApplicableChecker.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds to an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The checker reference held by this helper; reads give null for a zero field and
        /// otherwise give a pooled wrapper around the same native checker.
        /// </summary>
        public unsafe IsStatApplicableChecker __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
                IsStatApplicableChecker result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IsStatApplicableChecker>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field, so the write goes through the GC write barrier. Assigning
                // null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// StatType value held inline next to the checker reference; it is accessed by direct read
        /// and write at its offset.
        /// </summary>
        public unsafe StatType stat
        {
            get
            {
                return *(StatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass2_0.NativeFieldInfoPtr_stat));
            }
            set
            {
                *(StatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass2_0.NativeFieldInfoPtr_stat)) = value;
            }
        }

        /// <summary>
        /// Looks up the nested class and both fields by their native names. The back-reference
        /// field's native name differs from its C# property name.
        /// </summary>
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass2_0>.NativeClassPtr);
            IsStatApplicableChecker.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
            IsStatApplicableChecker.__c__DisplayClass2_0.NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass2_0>.NativeClassPtr, "stat");
            IsStatApplicableChecker.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass2_0>.NativeClassPtr, 100673057);
            IsStatApplicableChecker.__c__DisplayClass2_0.NativeMethodInfoPtr__StatCanBeImproved_b__0_Internal_Boolean_SpellType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass2_0>.NativeClassPtr, 100673058);
        }

        /// <summary>
        /// Native field handle for the checker back reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_stat;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StatCanBeImproved_b__0_Internal_Boolean_SpellType_0;
    }

    /// <summary>
    /// Wraps a native helper object that holds a StatType and exposes one method that takes a
    /// BaseStat, matching the shape of the first helper but with its own native class and tokens.
    /// </summary>
    [ObfuscatedName("IsStatApplicableChecker+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and binds the native helper, then runs its native constructor and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(IsStatApplicableChecker.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes one BaseStat, or a zero pointer for null, to the native method on this helper and
        /// unboxes the bool it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _StatCanBeImprovedForSpell_b__0(BaseStat baseStat)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(baseStat);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IsStatApplicableChecker.__c__DisplayClass4_0.NativeMethodInfoPtr__StatCanBeImprovedForSpell_b__0_Internal_Boolean_BaseStat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Binds to an existing native helper object without running its constructor.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// StatType stored inline in the native helper, accessed by direct read and write at its
        /// offset.
        /// </summary>
        public unsafe StatType stat
        {
            get
            {
                return *(StatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass4_0.NativeFieldInfoPtr_stat));
            }
            set
            {
                *(StatType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsStatApplicableChecker.__c__DisplayClass4_0.NativeFieldInfoPtr_stat)) = value;
            }
        }

        /// <summary>
        /// Resolves this helper's nested native class, its stat field and its two method tokens,
        /// after running the class's native initialiser.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IsStatApplicableChecker>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass4_0>.NativeClassPtr);
            IsStatApplicableChecker.__c__DisplayClass4_0.NativeFieldInfoPtr_stat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass4_0>.NativeClassPtr, "stat");
            IsStatApplicableChecker.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass4_0>.NativeClassPtr, 100673061);
            IsStatApplicableChecker.__c__DisplayClass4_0.NativeMethodInfoPtr__StatCanBeImprovedForSpell_b__0_Internal_Boolean_BaseStat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStatApplicableChecker.__c__DisplayClass4_0>.NativeClassPtr, 100673062);
        }

        private static readonly IntPtr NativeFieldInfoPtr_stat;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__StatCanBeImprovedForSpell_b__0_Internal_Boolean_BaseStat_0;
    }
}
