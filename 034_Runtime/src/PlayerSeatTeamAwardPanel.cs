/// <summary>
/// A managed wrapper around a native Unity component of the same name: each method and property
/// here forwards to the IL2CPP runtime rather than running managed logic. The static constructor
/// looks up the native class once and caches handles for its fields and methods. Instance members
/// then turn this wrapper into its native pointer. From there they either invoke a cached method
/// handle and rethrow any native exception, or read and write a field at the offset the runtime
/// reports for its cached handle. The component holds an image, two LocalizeStringEvent components
/// and a list of TeamAwardConfiguration entries. The nested class carries a TeamAwardType value and
/// a bool-returning test over one TeamAwardConfiguration.
/// </summary>
public class PlayerSeatTeamAwardPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for native fields, filled once by the static constructor and used only to ask the
    /// runtime for each field's byte offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_teamAwardIconImage;
    private static readonly nint NativeFieldInfoPtr_teamAwardTitleLocalizer;
    private static readonly nint NativeFieldInfoPtr_teamAwardDescriptionLocalizer;
    private static readonly nint NativeFieldInfoPtr_teamAwards;
    /// <summary>
    /// Handles for native methods, resolved by metadata token in the static constructor and later
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadTeamAwards_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_TeamAwardType_0;
    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerSeatTeamAwardPanel()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. Every later
        // field, method and nested-type lookup starts from this pointer, so it has to be stored
        // first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlayerSeatTeamAwardPanel");
        // Runs the native class's static initialisation before any handle is resolved or any
        // instance is created through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr);
        NativeFieldInfoPtr_teamAwardIconImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, "teamAwardIconImage");
        NativeFieldInfoPtr_teamAwardTitleLocalizer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, "teamAwardTitleLocalizer");
        NativeFieldInfoPtr_teamAwardDescriptionLocalizer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, "teamAwardDescriptionLocalizer");
        NativeFieldInfoPtr_teamAwards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, "teamAwards");
        // Methods are found by metadata token rather than by name, so each value must equal that
        // method's token in the loaded Runtime.dll, or the handle will not point at the intended
        // method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, 100669580);
        NativeMethodInfoPtr_LoadTeamAwards_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, 100669581);
        NativeMethodInfoPtr_Show_Public_Void_TeamAwardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, 100669582);
        NativeMethodInfoPtr_Hide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, 100669583);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, 100669584);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67982, XrefRangeEnd = 67990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint arg0;
        nint* args = null;
        // Invokes the native Awake on this object with no arguments; arg0 receives a native
        // exception pointer, which is zero when nothing was thrown.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out arg0);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LoadTeamAwards()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint arg0;
        nint* args = null;
        // Same no-argument invoke pattern as Awake, aimed at the native LoadTeamAwards. Whatever
        // it changes lives on the native object, so results can only be observed through the field
        // properties below.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTeamAwards_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46087, RefRangeEnd = 46091, XrefRangeStart = 46087, XrefRangeEnd = 46091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Hide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint arg0;
        nint* args = null;
        // Same invoke pattern for Hide; the returned pointer is ignored because the native method
        // returns void.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Calling new on this wrapper allocates a fresh native object with il2cpp_object_new, hands
    /// its pointer to the pointer constructor, and then runs the native parameterless constructor
    /// on it, so the native object is initialised before the caller gets it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68011, XrefRangeEnd = 68018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerSeatTeamAwardPanel()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr))
    {
        nint arg0;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// use it when only a native pointer is at hand.
    /// </summary>
    public PlayerSeatTeamAwardPanel(nint pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Image teamAwardIconImage
    {
        get
        {
            // The field's address is the object's native pointer plus the offset reported for the
            // cached handle. For example, an object at 0x1000 with an offset of 0x18 has the
            // reference read from 0x1018.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwardIconImage));
            nint objectPointer = *(nint*)fieldPtr;
            // A zero pointer maps to null; any other value is handed to the object pool, which
            // returns a managed Image wrapper for that native object.
            return (objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer));
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the GC write barrier so the native collector notices the new
            // reference. A null value becomes a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwardIconImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent teamAwardTitleLocalizer
    {
        get
        {
            // Same offset arithmetic and null mapping as teamAwardIconImage, here for the title's
            // LocalizeStringEvent.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwardTitleLocalizer));
            nint objectPointer = *(nint*)fieldPtr;
            return (objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(objectPointer));
        }
        set
        {
            // Write-barrier store of the title localizer; passing null clears it.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwardTitleLocalizer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Localization.Components.LocalizeStringEvent teamAwardDescriptionLocalizer
    {
        get
        {
            // Same offset read and null mapping, for the description's LocalizeStringEvent.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwardDescriptionLocalizer));
            nint objectPointer = *(nint*)fieldPtr;
            return (objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.Components.LocalizeStringEvent>(objectPointer));
        }
        set
        {
            // Write-barrier store of the description localizer; passing null clears it.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwardDescriptionLocalizer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TeamAwardConfiguration> teamAwards
    {
        get
        {
            // Reads the native List of TeamAwardConfiguration entries; null comes back when the
            // field holds no list.
            nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwards));
            nint objectPointer = *(nint*)fieldPtr;
            return (objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TeamAwardConfiguration>>(objectPointer));
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Replaces the list reference through the write barrier; nothing here checks the
            // entries or whether the new list is empty.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwards)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerSeatTeamAwardPanel+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Offset handle for the TeamAwardType value held by each instance and exposed through the
        /// teamAwardType property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_teamAwardType;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Show_b__0_Internal_Boolean_TeamAwardConfiguration_0;

        static __c__DisplayClass6_0()
        {
            // Resolved by name as a nested type of the outer class pointer, so that pointer has to
            // be set before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel>.NativeClassPtr, "<>c__DisplayClass6_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel.__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_teamAwardType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel.__c__DisplayClass6_0>.NativeClassPtr, "teamAwardType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel.__c__DisplayClass6_0>.NativeClassPtr, 100669585);
            NativeMethodInfoPtr__Show_b__0_Internal_Boolean_TeamAwardConfiguration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel.__c__DisplayClass6_0>.NativeClassPtr, 100669586);
        }

        /// <summary>
        /// Same pattern as the outer constructor: allocate a native instance, then run its native
        /// parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass6_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerSeatTeamAwardPanel.__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint arg0;
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _Show_b__0(TeamAwardConfiguration teamAward)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg0;
            // The single argument travels as a one-element pointer array on the stack; a null
            // teamAward becomes a zero pointer rather than an error, whereas a null this throws
            // first.
            nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(teamAward) };
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Show_b__0_Internal_Boolean_TeamAwardConfiguration_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
            // The native call returns its bool boxed, so the result comes from unboxing the
            // returned object pointer; a boxed true reads back as true here.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating or constructing
        /// anything.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer)
            : base(pointer)
        {
        }

        public unsafe TeamAwardType teamAwardType
        {
            get
            {
                nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwardType));
                // TeamAwardType is read straight out of the object's memory as a value, so no pool
                // lookup or null check is needed.
                return *(TeamAwardType*)fieldPtr;
            }
            // Written in place without a write barrier, since the field holds a value rather than
            // a reference the collector has to track.
            set
            {
                *(TeamAwardType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamAwardType)) = value;
            }
        }
    }
}
