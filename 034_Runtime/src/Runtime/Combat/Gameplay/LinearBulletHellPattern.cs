/*
 * Wraps a native linear bullet hell pattern object. It exposes the pattern's values both through
 * native property getters and through direct reads and writes of the object's fields in native
 * memory. The static constructor resolves the class, runs its native static initialization, and
 * looks up field and method handles before any instance member uses them. Getters call native
 * methods through Invoke, while field properties compute addresses with FieldAddress, using a GC
 * write barrier for the one reference-type field. The config constructor allocates a native object
 * and then runs its native constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Combat.Gameplay;

public class LinearBulletHellPattern : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and turned into byte offsets
    /// on each access by FieldAddress or the setter below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ProjectileConfig_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__AmountOfWaves_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DelayBetweenWaves_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_amountOfProjectilesPerWave;
    private static readonly nint NativeFieldInfoPtr_rotationSpeed;
    private static readonly nint NativeMethodInfoPtr_get_ProjectileConfig_Public_Virtual_Final_New_get_EnemyProjectileConfig_0;
    private static readonly nint NativeMethodInfoPtr_get_AmountOfWaves_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LinearBulletHellPatternConfig_0;
    private static readonly nint NativeMethodInfoPtr_GetProjectileDirections_Public_Virtual_Final_New_IEnumerable_1_Vector3_Single_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetRotatedForward_Private_Vector3_Single_Vector3_0;

    static LinearBulletHellPattern()
    {
        Il2CppClassPointerStore<LinearBulletHellPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "LinearBulletHellPattern");
        nint classPtr = Il2CppClassPointerStore<LinearBulletHellPattern>.NativeClassPtr;
        // Runs the native class's static initialization before any handle is looked up or instance
        // created, so native static state is ready when these wrappers first touch it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__ProjectileConfig_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProjectileConfig>k__BackingField");
        NativeFieldInfoPtr__AmountOfWaves_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AmountOfWaves>k__BackingField");
        NativeFieldInfoPtr__DelayBetweenWaves_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DelayBetweenWaves>k__BackingField");
        NativeFieldInfoPtr_amountOfProjectilesPerWave = IL2CPP.GetIl2CppField(classPtr, "amountOfProjectilesPerWave");
        NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(classPtr, "rotationSpeed");
        NativeMethodInfoPtr_get_ProjectileConfig_Public_Virtual_Final_New_get_EnemyProjectileConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
        NativeMethodInfoPtr_get_AmountOfWaves_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
        NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665084);
        NativeMethodInfoPtr__ctor_Public_Void_LinearBulletHellPatternConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665085);
        NativeMethodInfoPtr_GetProjectileDirections_Public_Virtual_Final_New_IEnumerable_1_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665086);
        NativeMethodInfoPtr_GetRotatedForward_Private_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665087);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32776, XrefRangeEnd = 32777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LinearBulletHellPattern(LinearBulletHellPatternConfig config)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinearBulletHellPattern>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a native object of this class and
        // wrapped it, and the native constructor now runs on that object with the config pointer
        // as its only argument.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LinearBulletHellPatternConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one; the config
    /// constructor chains here with its fresh allocation.
    /// </summary>
    public LinearBulletHellPattern(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe EnemyProjectileConfig ProjectileConfig
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The handle is invoked directly with no override lookup, unlike the interface
            // wrapper, and a zero result maps to null.
            nint result = Invoke(NativeMethodInfoPtr_get_ProjectileConfig_Public_Virtual_Final_New_get_EnemyProjectileConfig_0);
            return result == 0 ? null : Il2CppObjectPool.Get<EnemyProjectileConfig>(result);
        }
    }

    public virtual unsafe int AmountOfWaves
    {
        [CallerCount(0)]
        get
        {
            nint result = Invoke(NativeMethodInfoPtr_get_AmountOfWaves_Public_Virtual_Final_New_get_Int32_0);
            // The int comes back boxed, so it is read from the unboxed payload address.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe float DelayBetweenWaves
    {
        [CallerCount(0)]
        get
        {
            nint result = Invoke(NativeMethodInfoPtr_get_DelayBetweenWaves_Public_Virtual_Final_New_get_Single_0);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe EnemyProjectileConfig _ProjectileConfig_k__BackingField
    {
        get
        {
            // The slot holds a raw native object pointer, so zero maps to null and any other value
            // is wrapped through the object pool.
            nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__ProjectileConfig_k__BackingField);
            return pointer == 0 ? null : Il2CppObjectPool.Get<EnemyProjectileConfig>(pointer);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computed inline rather than through FieldAddress because the write barrier needs
            // both the owning object pointer and the slot address.
            nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProjectileConfig_k__BackingField));
            // Storing a reference goes through the GC write barrier so the collector records the
            // new reference, whereas the int and float fields below are written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _AmountOfWaves_k__BackingField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__AmountOfWaves_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__AmountOfWaves_k__BackingField) = value;
    }

    public unsafe float _DelayBetweenWaves_k__BackingField
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__DelayBetweenWaves_k__BackingField);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__DelayBetweenWaves_k__BackingField) = value;
    }

    /// <summary>
    /// Read and written straight in native memory with no range check, so zero or negative values
    /// reach the native object unchanged.
    /// </summary>
    public unsafe int amountOfProjectilesPerWave
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_amountOfProjectilesPerWave);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_amountOfProjectilesPerWave) = value;
    }

    public unsafe float rotationSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_rotationSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_rotationSpeed) = value;
    }

    private unsafe nint Invoke(nint methodInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle resolved in the static constructor is invoked as is, and any native exception
        // is rethrown on the next line before the result is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        // The address is the object's native pointer plus the field's byte offset from the start
        // of the object; for an offset of 16, the field starts 16 bytes past that pointer.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
}
