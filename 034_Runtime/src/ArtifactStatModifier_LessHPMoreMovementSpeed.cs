/// <summary>
/// Lets managed code build and query a native IL2CPP object of the same-named class, a
/// DynamicStatModifier that reports a stat type, a modifier type and a float value. The static
/// constructor resolves the class, three field handles and four method handles once, and every
/// later member relies on them. Each method passes this wrapper's native pointer to
/// il2cpp_runtime_invoke, rethrows any native exception and unboxes the result. The three
/// properties read and write the object's memory at offsets the runtime reports, so all state stays
/// in the native object and nothing is cached in managed code.
/// </summary>
public class ArtifactStatModifier_LessHPMoreMovementSpeed : DynamicStatModifier {
    /// <summary>
    /// The field handles are used only to ask il2cpp_field_get_offset where each field sits inside
    /// an instance. The method handles below are passed straight to il2cpp_runtime_invoke, or used
    /// to look up the override.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_identity;
    private static readonly nint NativeFieldInfoPtr_playerHealthContainerLocator;
    private static readonly nint NativeFieldInfoPtr_playerHealthContainer;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0;
    private static readonly nint NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0;
    private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method is resolved
    /// against it. il2cpp_runtime_class_init runs the native class's static initialization before
    /// any instance is made or any method is invoked. Because these are readonly statics set in a
    /// static constructor, the lookups happen once per process.
    /// </summary>
    static ArtifactStatModifier_LessHPMoreMovementSpeed() {
        // The class is looked up in Runtime.dll under an empty namespace. The stored pointer is
        // also what il2cpp_object_new uses when the constructor allocates a new instance.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "", "ArtifactStatModifier_LessHPMoreMovementSpeed");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field's name exactly.
        ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_identity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr, "identity");
        ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_playerHealthContainerLocator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr, "playerHealthContainerLocator");
        ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_playerHealthContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr, "playerHealthContainer");
        // Methods are found by metadata token instead of by name, which selects one exact
        // overload; the handle names spell out each method's signature.
        ArtifactStatModifier_LessHPMoreMovementSpeed.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr, 100663798);
        ArtifactStatModifier_LessHPMoreMovementSpeed.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr, 100663799);
        ArtifactStatModifier_LessHPMoreMovementSpeed.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr, 100663800);
        ArtifactStatModifier_LessHPMoreMovementSpeed.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr, 100663801);
    }

    /// <summary>
    /// Builds in two stages. The chained this(pointer) call allocates a blank native object with
    /// il2cpp_object_new and wraps it. The body then runs the native constructor on that object
    /// with the identity, the health container locator and the list of float parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19270, RefRangeEnd = 19276, XrefRangeStart = 19270, XrefRangeEnd = 19276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStatModifier_LessHPMoreMovementSpeed(GameplayPlayerIdentity identity, IPlayerHealthContainerLocator playerHealthContainerLocator, Il2CppSystem.Collections.Generic.List<float> parameters) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArtifactStatModifier_LessHPMoreMovementSpeed>.NativeClassPtr)) {
        nint exception;
        // One pointer-sized slot per argument, in the native constructor's parameter order. Slot i
        // sits at args + i * sizeof(nint), so on a 64-bit process the locator is 8 bytes in and
        // the list is 16 bytes in. The stack buffer is valid until this constructor returns, which
        // covers the invoke call.
        nint* args = stackalloc nint[3];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)identity);
        *(nint*)((nuint)(nint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playerHealthContainerLocator);
        *(nint*)((nuint)(nint)args + checked((nuint)2u * (nuint)unchecked((uint)sizeof(nint)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parameters);
        // The constructor handle is invoked directly, without virtual lookup, on the object just
        // allocated. A native exception comes back through the out parameter instead of being
        // thrown.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ArtifactStatModifier_LessHPMoreMovementSpeed.NativeMethodInfoPtr__ctor_Public_Void_GameplayPlayerIdentity_IPlayerHealthContainerLocator_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // Converts a nonzero exception pointer into a managed exception; without this step a
        // failing native constructor would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method maps the declared handle to the
    /// override of the object's actual runtime class, so a subclass's own GetStatType runs. No
    /// arguments are needed, so args stays null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe StatType GetStatType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ArtifactStatModifier_LessHPMoreMovementSpeed.NativeMethodInfoPtr_GetStatType_Public_Virtual_StatType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The enum comes back boxed. il2cpp_object_unbox yields a pointer to its payload, which is
        // read as a StatType, so the managed enum must have the same underlying size as the native
        // one.
        return *(StatType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same virtual call pattern as GetStatType, but reads the boxed payload as a
    /// DynamicStatModifierType.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(91)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19154, RefRangeEnd = 19245, XrefRangeStart = 19154, XrefRangeEnd = 19245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe DynamicStatModifierType GetModifierType() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ArtifactStatModifier_LessHPMoreMovementSpeed.NativeMethodInfoPtr_GetModifierType_Public_Virtual_DynamicStatModifierType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(DynamicStatModifierType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the modifier's float, unboxed from a boxed single. Nothing is cached here, so each
    /// call goes to the native method again.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19494, XrefRangeEnd = 19509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetValue() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ArtifactStatModifier_LessHPMoreMovementSpeed.NativeMethodInfoPtr_GetValue_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// three-argument constructor chains to this one after allocating.
    /// </summary>
    public ArtifactStatModifier_LessHPMoreMovementSpeed(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// The getter reads the raw reference stored at the field's offset. It returns null for a zero
    /// pointer, and otherwise the Il2CppObjectPool wrapper for that pointer. The setter stores
    /// through il2cpp_gc_wbarrier_set_field so the collector's write barrier records the new
    /// reference, which a plain pointer store would skip.
    /// </summary>
    public unsafe GameplayPlayerIdentity identity {
        get {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_identity));
            nint objectPointer = *(nint*)fieldAddress;
            GameplayPlayerIdentity result;
            if (objectPointer == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayPlayerIdentity>(objectPointer);
            }

            return result;
        }
        set {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_identity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as identity, for the locator field; the pool returns
    /// the wrapper typed as the interface.
    /// </summary>
    public unsafe IPlayerHealthContainerLocator playerHealthContainerLocator {
        get {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_playerHealthContainerLocator));
            nint objectPointer = *(nint*)fieldAddress;
            IPlayerHealthContainerLocator result;
            if (objectPointer == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IPlayerHealthContainerLocator>(objectPointer);
            }

            return result;
        }
        set {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_playerHealthContainerLocator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Uses the same pattern as identity. This field is not among the constructor's arguments, and
    /// the getter returns null whenever the native slot is zero.
    /// </summary>
    public unsafe PlayerHealthContainer playerHealthContainer {
        get {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_playerHealthContainer));
            nint objectPointer = *(nint*)fieldAddress;
            PlayerHealthContainer result;
            if (objectPointer == 0) {
                result = null;
            } else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerHealthContainer>(objectPointer);
            }

            return result;
        }
        set {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ArtifactStatModifier_LessHPMoreMovementSpeed.NativeFieldInfoPtr_playerHealthContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
