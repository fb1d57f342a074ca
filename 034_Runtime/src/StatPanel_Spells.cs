/*
 * Wraps a native IL2CPP StatPanel_Spells object so managed code can drive it. Each method packs
 * its arguments as native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The properties read
 * and write the object's fields in place, at offsets found at runtime. The static constructor
 * resolves the class, field and method handles that every member depends on, and C# runs it before
 * any instance is created. The nested SpellTypeFilter wraps a native helper that holds a spellType
 * and tests SpellData entries against it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class StatPanel_Spells : StatPanel
{
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object, so the object
    /// is not initialised until that invoke returns.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StatPanel_Spells() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The native call reports failure through the out pointer, not by throwing. This call
        // rethrows a non-zero pointer as a managed exception; without it, a failed native
        // constructor would leave a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93237, XrefRangeEnd = 93266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Converting with the NotNull variant before the invoke means a wrapper with no native
        // object fails here, before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method handle is first resolved against the object's actual native class, so an
        // override of Awake in a native subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93266, XrefRangeEnd = 93292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Initialize is not virtual, so the stored handle is invoked directly with no argument
        // buffer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 93293, RefRangeEnd = 93294, XrefRangeStart = 93292, XrefRangeEnd = 93293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Dictionary<SpellType, SpellAttributes> spellStats)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The size expression works out to one slot, which holds the only argument. The invoke
        // takes an array of argument pointers.
        IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(spellStats);
        // spellStats was converted without the NotNull check, so a null dictionary reaches the
        // native method as a zero pointer and the native code decides what happens.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_SpellType_SpellAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 93302, RefRangeEnd = 93308, XrefRangeStart = 93294, XrefRangeEnd = 93302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Refresh is invoked directly, like Initialize, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static StatPanel_Spells()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatPanel_Spells");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr);
        // Fields are found by their runtime names. The property accessors later turn these handles
        // into byte offsets within each object.
        StatPanel_Spells.NativeFieldInfoPtr_spellConfigurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, "spellConfigurations");
        StatPanel_Spells.NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, "entries");
        StatPanel_Spells.NativeFieldInfoPtr_spellStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, "spellStats");
        // Methods are found by metadata token, not by name. A token that does not match the loaded
        // runtime assembly gives a wrong or empty handle, and the mistake only shows when that
        // method is invoked.
        StatPanel_Spells.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, 100672945);
        StatPanel_Spells.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, 100672946);
        StatPanel_Spells.NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_SpellType_SpellAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, 100672947);
        StatPanel_Spells.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, 100672948);
        StatPanel_Spells.NativeMethodInfoPtr_ShowEntry_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, 100672949);
        StatPanel_Spells.NativeMethodInfoPtr_HideEntry_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, 100672950);
        StatPanel_Spells.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, 100672951);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything. The parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public StatPanel_Spells(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe List<SpellData> spellConfigurations
    {
        get
        {
            // The field address is the object's base address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x20 gives a slot at 0x1020, which holds a
            // pointer to the list.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatPanel_Spells.NativeFieldInfoPtr_spellConfigurations));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<SpellData> result;
            // A zero slot means the native field is unset, so the getter returns null and does not
            // build a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested type.
                result = Il2CppObjectPool.Get<List<SpellData>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector tracks the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatPanel_Spells.NativeFieldInfoPtr_spellConfigurations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<SpellStatsEntry> entries
    {
        get
        {
            // Same offset-and-read pattern as spellConfigurations, here for the list of
            // SpellStatsEntry objects.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatPanel_Spells.NativeFieldInfoPtr_entries));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<SpellStatsEntry> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SpellStatsEntry>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the native reference itself. Changes to the old list's contents
            // are not involved.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatPanel_Spells.NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<SpellType, SpellAttributes> spellStats
    {
        get
        {
            // Reads the stored dictionary pointer. This is the same kind of value that Set and
            // RenderStats receive as their argument.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StatPanel_Spells.NativeFieldInfoPtr_spellStats));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Dictionary<SpellType, SpellAttributes> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Dictionary<SpellType, SpellAttributes>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier, like the other reference fields, so the collector sees the
            // dictionary now held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StatPanel_Spells.NativeFieldInfoPtr_spellStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field and method handles below are readonly statics, so only the static constructor or
    /// an initializer can assign them. All members share them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spellConfigurations;

    private static readonly IntPtr NativeFieldInfoPtr_entries;

    private static readonly IntPtr NativeFieldInfoPtr_spellStats;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Dictionary_2_SpellType_SpellAttributes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowEntry_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_HideEntry_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native type is looked up by its runtime name as a nested type of StatPanel_Spells. The
    /// managed name SpellTypeFilter therefore does not match the native name.
    /// </summary>
    [ObfuscatedName("StatPanel_Spells+<>c__DisplayClass7_0")]
    public sealed class SpellTypeFilter : Il2CppSystem.Object
    {
        static SpellTypeFilter()
        {
            // The nested lookup needs the outer class pointer, so the outer class must already be
            // resolved for this to find the type.
            Il2CppClassPointerStore<StatPanel_Spells.SpellTypeFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatPanel_Spells>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatPanel_Spells.SpellTypeFilter>.NativeClassPtr);
            StatPanel_Spells.SpellTypeFilter.NativeFieldInfoPtr_spellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatPanel_Spells.SpellTypeFilter>.NativeClassPtr, "spellType");
            StatPanel_Spells.SpellTypeFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells.SpellTypeFilter>.NativeClassPtr, 100672952);
            StatPanel_Spells.SpellTypeFilter.NativeMethodInfoPtr__ShowEntry_b__0_Internal_Boolean_SpellData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatPanel_Spells.SpellTypeFilter>.NativeClassPtr, 100672953);
        }

        [CallerCount(2235)]
        [CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpellTypeFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatPanel_Spells.SpellTypeFilter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool Matches(SpellData configuration)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(configuration);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEntry_b__0_Internal_Boolean_SpellData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed native bool. Unboxing gives the address of the value,
            // which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public SpellTypeFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe SpellType spellType
        {
            get
            {
                // spellType is a value type stored inline in the object. It is read and written
                // directly at its offset, with no null check and no write barrier, unlike the
                // outer class's reference fields.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellType));
                return *(SpellType*)intPtr;
            }
            set
            {
                *(SpellType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellType)) = value;
            }
        }

        static readonly IntPtr NativeFieldInfoPtr_spellType;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static readonly IntPtr NativeMethodInfoPtr__ShowEntry_b__0_Internal_Boolean_SpellData_0;
    }

	/// <summary>
	/// This handle is resolved by method name, return type name and parameter type names, not by
	/// token. Because the initializer fetches the class pointer itself, it does not rely on the
	/// static constructor having stored it, which matters because C# runs static field initializers
	/// before the static constructor body.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_RenderStats_Public_Void_Dictionary_2_SpellType_SpellAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "StatPanel_Spells"), false, "RenderStats", "System.Void", "System.Collections.Generic.Dictionary<SpellType,SpellAttributes>");

	/// <summary>
	/// Shows the stats of the run's spells.
	/// </summary>
	public unsafe void RenderStats(Il2CppSystem.Collections.Generic.Dictionary<SpellType, SpellAttributes> stats)
	{
		// The single argument is placed in a stack buffer initialised in place. A null stats
		// dictionary becomes a zero pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stats) };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderStats_Public_Void_Dictionary_2_SpellType_SpellAttributes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
		// Native exceptions from RenderStats are rethrown here as managed exceptions, as in every
		// other wrapper method.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
