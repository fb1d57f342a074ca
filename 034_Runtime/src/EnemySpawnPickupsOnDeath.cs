/*
 * Wraps a native IL2CPP object of class EnemySpawnPickupsOnDeath, a Unity.Netcode
 * NetworkBehaviour, so managed code can call its methods and read or write its two fields. The
 * static constructor resolves the native class in Runtime.dll and caches a handle for each field
 * and method. Every wrapper below depends on those handles, and the language runs that constructor
 * before any member is used. Method wrappers pass this object's native pointer and no arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception before touching the result. Field
 * properties skip invocation and work on memory at the field's offset from the object's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;

public class EnemySpawnPickupsOnDeath : NetworkBehaviour
{
	static EnemySpawnPickupsOnDeath()
	{
		// Looks the class up with an empty namespace, then runs its native class initializer so
		// its static state is ready before the handles below are resolved against it.
		Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemySpawnPickupsOnDeath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr);
		EnemySpawnPickupsOnDeath.NativeFieldInfoPtr_numberOfExperience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, "numberOfExperience");
		EnemySpawnPickupsOnDeath.NativeFieldInfoPtr_enemyDespawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, "enemyDespawner");
		// Methods are resolved by metadata token while the fields above are resolved by name, and
		// each handle is then used unchanged by its matching wrapper.
		EnemySpawnPickupsOnDeath.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, 100665722);
		EnemySpawnPickupsOnDeath.NativeMethodInfoPtr_SpawnExperienceAtLocation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, 100665723);
		EnemySpawnPickupsOnDeath.NativeMethodInfoPtr_GetNumberOfExperienceForTests_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, 100665724);
		EnemySpawnPickupsOnDeath.NativeMethodInfoPtr_GetEnemyDespawnerForTests_Public_EnemyDespawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, 100665725);
		EnemySpawnPickupsOnDeath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, 100665726);
		EnemySpawnPickupsOnDeath.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, 100665727);
		EnemySpawnPickupsOnDeath.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, 100665728);
		EnemySpawnPickupsOnDeath.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr, 100665729);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36756, XrefRangeEnd = 36764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		// The argument array is null because the method takes none, and the returned object is
		// ignored because the method returns void. The exception argument receives a native
		// exception pointer, or zero if the call succeeded.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPickupsOnDeath.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// Turns a non-zero native exception into a managed throw, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36764, XrefRangeEnd = 36786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnExperienceAtLocation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		// Follows the same call pattern as Awake: no arguments, a void result, and any native
		// exception rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPickupsOnDeath.NativeMethodInfoPtr_SpawnExperienceAtLocation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe float GetNumberOfExperienceForTests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPickupsOnDeath.NativeMethodInfoPtr_GetNumberOfExperienceForTests_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from the
		// unboxed payload. A native result of 3.5 arrives as a boxed object whose data holds the
		// four bytes of 3.5.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 30088, RefRangeEnd = 30095, XrefRangeStart = 30088, XrefRangeEnd = 30095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyDespawner GetEnemyDespawnerForTests()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPickupsOnDeath.NativeMethodInfoPtr_GetEnemyDespawnerForTests_Public_EnemyDespawner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		EnemyDespawner enemyDespawner;
		// A zero pointer means the native method returned null. That maps to managed null instead
		// of a wrapper around address zero.
		if (result == IntPtr.Zero)
		{
			enemyDespawner = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed wrapper for this native object.
			enemyDespawner = Il2CppObjectPool.Get<EnemyDespawner>(result);
		}
		return enemyDespawner;
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated or constructed, so the
	/// pointer must already refer to an instance of this class.
	/// </summary>
	public EnemySpawnPickupsOnDeath(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates it with zeroed
	/// fields, then the native constructor is invoked on it. Skipping the invoke would leave every
	/// field at its zeroed value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36786, XrefRangeEnd = 36790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemySpawnPickupsOnDeath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemySpawnPickupsOnDeath>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(EnemySpawnPickupsOnDeath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		// Looks up the override for the object's runtime class, so a native subclass's version
		// runs instead of this class's own.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemySpawnPickupsOnDeath.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		// Uses the same virtual lookup as __initializeVariables, here for the RPC initializer.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemySpawnPickupsOnDeath.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36790, XrefRangeEnd = 36792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EnemySpawnPickupsOnDeath.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe float numberOfExperience
	{
		get
		{
			// Reads the float straight from the native object's memory at the field's offset, and
			// no native method runs. Because a float holds no reference, the setter writes it the
			// same way without a GC barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPickupsOnDeath.NativeFieldInfoPtr_numberOfExperience));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPickupsOnDeath.NativeFieldInfoPtr_numberOfExperience)) = value;
		}
	}

	public unsafe EnemyDespawner enemyDespawner
	{
		get
		{
			// The field holds a raw native object pointer, which is turned into a wrapper or null
			// exactly as in GetEnemyDespawnerForTests.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPickupsOnDeath.NativeFieldInfoPtr_enemyDespawner));
			EnemyDespawner enemyDespawner;
			if (value == IntPtr.Zero)
			{
				enemyDespawner = null;
			}
			else
			{
				enemyDespawner = Il2CppObjectPool.Get<EnemyDespawner>(value);
			}
			return enemyDespawner;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native object must go through the GC write barrier so the
			// collector sees it. Il2CppObjectBaseToPtr accepts a null value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EnemySpawnPickupsOnDeath.NativeFieldInfoPtr_enemyDespawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These field and method handles are written once by the static constructor and read by the
	/// wrappers above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_numberOfExperience;

	private static readonly IntPtr NativeFieldInfoPtr_enemyDespawner;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnExperienceAtLocation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfExperienceForTests_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnemyDespawnerForTests_Public_EnemyDespawner_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;
}
