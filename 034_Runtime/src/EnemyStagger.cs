/*
 * Gives managed code access to a native IL2CPP NetworkBehaviour object that holds stagger state,
 * by reading and writing that object's memory and calling its methods through the IL2CPP runtime.
 * The static constructor resolves the class, its field handles and its method handles once, and
 * every accessor and wrapper depends on those handles. Value fields are read or written at the
 * object's base address plus a field offset. Reference fields are read as pointers and wrapped
 * through the object pool, and they are written through the GC write barrier. Method wrappers
 * forward to the native code with il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object through the pointer it was built from. Its members hold no
/// data of their own: every read or write goes to the native object's memory at the time of the
/// call.
/// </summary>
public class EnemyStagger : NetworkBehaviour
{
	public unsafe float staggeredTime
	{
		get
		{
			// The field handle from the static constructor becomes a byte offset, which is added
			// to the object's native base address. For example, an object at 0x1000 with an offset
			// of 0x20 has its float read from 0x1020.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggeredTime));
			return *(float*)num;
		}
		// A float holds no object reference, so a raw store into native memory is enough here and
		// no GC write barrier is needed.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggeredTime)) = value;
		}
	}

	public unsafe float damageMultiplier
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageMultiplier)) = value;
		}
	}

	public unsafe EnemyHealthContainer enemyHealthContainer
	{
		get
		{
			// The slot holds a native object pointer rather than the object itself, so it is read
			// as an nint before anything is wrapped.
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyHealthContainer));
			nint num2 = *(nint*)num;
			EnemyHealthContainer result;
			// A zero pointer means the native field is unset, and it maps to null rather than to a
			// wrapper around address zero.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to the object pool, which returns a managed wrapper
				// of the requested type for that native object.
				result = Il2CppObjectPool.Get<EnemyHealthContainer>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the garbage collector is told about the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not with the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyHealthContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read-pointer, zero-check and pool-wrap pattern as enemyHealthContainer. Only
	/// the field handle and the wrapper type differ.
	/// </summary>
	public unsafe EnemyNavigationController navigationController
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationController));
			nint num2 = *(nint*)num;
			EnemyNavigationController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EnemyNavigationController>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navigationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PhaseManager phaseManager
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseManager));
			nint num2 = *(nint*)num;
			PhaseManager result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PhaseManager>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			nint num2 = *(nint*)num;
			Animator result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two AudioSource properties share a wrapper type but use separate field handles, so each
	/// reads and writes its own slot.
	/// </summary>
	public unsafe AudioSource staggerAudioSource
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerAudioSource));
			nint num2 = *(nint*)num;
			AudioSource result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource unstaggerAudioSource
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstaggerAudioSource));
			nint num2 = *(nint*)num;
			AudioSource result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unstaggerAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is static, so there is no object address to offset from. The value is copied out
	/// and in through the runtime's static-field calls instead.
	/// </summary>
	public static unsafe string Staggered
	{
		get
		{
			nint value;
			// The runtime writes the native string pointer into the local value, and that pointer
			// is then converted into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Staggered, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string before it is handed to the
			// static-field setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Staggered, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Delegate fields are stored as native delegate objects and are wrapped like any other
	/// reference. Assigning through the setter replaces the whole stored delegate, so combine
	/// delegates before assigning if an existing handler must be kept.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, float> OnStaggerProgressChanged
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStaggerProgressChanged));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action<float, float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStaggerProgressChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-and-pool pattern as OnStaggerProgressChanged, but with a parameterless
	/// Il2CppSystem.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action OnStaggered
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStaggered));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStaggered)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnStaggerLost
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStaggerLost));
			nint num2 = *(nint*)num;
			Il2CppSystem.Action result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStaggerLost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a NetworkVariable object. The getter returns a wrapper around
	/// that object, so reading or changing its value goes through the wrapper, not through this
	/// property's own slot.
	/// </summary>
	public unsafe NetworkVariable<float> currentStagger
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStagger));
			nint num2 = *(nint*)num;
			NetworkVariable<float> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NetworkVariable<float>>(num2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentStagger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A C# bool is one byte, so the flag is read and written as a single byte at the field's
	/// offset.
	/// </summary>
	public unsafe bool isStaggered
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStaggered));
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStaggered)) = value;
		}
	}

	public unsafe float staggeredStarted
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggeredStarted));
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggeredStarted)) = value;
		}
	}

	/// <summary>
	/// There is no setter for this field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<float> staggerTarget
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerTarget));
			// Nullable<float> is stored inline in the object rather than as a pointer. The getter
			// therefore boxes the bytes at the field address using the Nullable<float> class
			// pointer and wraps the box. Because boxing makes a copy, changes to the returned
			// value do not reach the component's field.
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, num));
		}
	}

	public unsafe float previousCurrentHealth
	{
		get
		{
			nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCurrentHealth));
			return *(float*)num;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCurrentHealth)) = value;
		}
	}

	/// <summary>
	/// The static constructor fills these field handles once, and they are only read afterwards. An
	/// accessor used before its handle is resolved would compute a wrong offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_staggeredTime;

	private static readonly nint NativeFieldInfoPtr_damageMultiplier;

	private static readonly nint NativeFieldInfoPtr_enemyHealthContainer;

	private static readonly nint NativeFieldInfoPtr_navigationController;

	private static readonly nint NativeFieldInfoPtr_phaseManager;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_staggerAudioSource;

	private static readonly nint NativeFieldInfoPtr_unstaggerAudioSource;

	private static readonly nint NativeFieldInfoPtr_Staggered;

	private static readonly nint NativeFieldInfoPtr_OnStaggerProgressChanged;

	private static readonly nint NativeFieldInfoPtr_OnStaggered;

	private static readonly nint NativeFieldInfoPtr_OnStaggerLost;

	private static readonly nint NativeFieldInfoPtr_currentStagger;

	private static readonly nint NativeFieldInfoPtr_isStaggered;

	private static readonly nint NativeFieldInfoPtr_staggeredStarted;

	private static readonly nint NativeFieldInfoPtr_staggerTarget;

	private static readonly nint NativeFieldInfoPtr_previousCurrentHealth;

	/// <summary>
	/// These method handles are looked up by metadata token in the static constructor. The wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TimeStaggeredPercentage_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStagger_Private_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ApplyDamageToStagger_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_HandleStaggerChange_Private_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_BecomeStaggeredRpc_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegainComposureRpc_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr___rpc_handler_2240195192_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly nint NativeMethodInfoPtr___rpc_handler_2893113827_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0;

	private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// This runs once, before the type is first used, which is what lets every accessor and wrapper
	/// assume its handles are already set.
	/// </summary>
	static EnemyStagger()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// result goes into the shared class-pointer store, which the parameterless constructor
		// also reads when it allocates.
		Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyStagger");
		// Initializing the native class runs its own static setup. This must happen before the
		// static Staggered field is read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_staggeredTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "staggeredTime");
		NativeFieldInfoPtr_damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "damageMultiplier");
		NativeFieldInfoPtr_enemyHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "enemyHealthContainer");
		NativeFieldInfoPtr_navigationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "navigationController");
		NativeFieldInfoPtr_phaseManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "phaseManager");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_staggerAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "staggerAudioSource");
		NativeFieldInfoPtr_unstaggerAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "unstaggerAudioSource");
		NativeFieldInfoPtr_Staggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "Staggered");
		NativeFieldInfoPtr_OnStaggerProgressChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "OnStaggerProgressChanged");
		NativeFieldInfoPtr_OnStaggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "OnStaggered");
		NativeFieldInfoPtr_OnStaggerLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "OnStaggerLost");
		NativeFieldInfoPtr_currentStagger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "currentStagger");
		NativeFieldInfoPtr_isStaggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "isStaggered");
		NativeFieldInfoPtr_staggeredStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "staggeredStarted");
		NativeFieldInfoPtr_staggerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "staggerTarget");
		NativeFieldInfoPtr_previousCurrentHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, "previousCurrentHealth");
		// Methods are resolved by metadata token instead of by name. Tokens are specific to one
		// assembly, so these values only hold for the assembly loaded above.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665767);
		NativeMethodInfoPtr_TimeStaggeredPercentage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665768);
		NativeMethodInfoPtr_UpdateStagger_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665769);
		NativeMethodInfoPtr_ApplyDamageToStagger_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665770);
		NativeMethodInfoPtr_HandleStaggerChange_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665771);
		NativeMethodInfoPtr_BecomeStaggeredRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665772);
		NativeMethodInfoPtr_RegainComposureRpc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665774);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665775);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665776);
		NativeMethodInfoPtr___rpc_handler_2240195192_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665777);
		NativeMethodInfoPtr___rpc_handler_2893113827_Private_Static_Void_NetworkBehaviour_FastBufferReader___RpcParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665778);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr, 100665779);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37173, XrefRangeEnd = 37177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded. The call checks that the wrapper still points at a native
		// object before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Parameterless instance methods pass null for the argument array. A native exception
		// comes back through ex instead of unwinding across the runtime boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// If ex is set, it is turned into a managed exception here, so callers see a native
		// failure as an ordinary throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37177, XrefRangeEnd = 37197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Forwards to the native OnEnable using the same null-argument invoke and exception check
		// as Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37197, XrefRangeEnd = 37217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Forwards to the native OnDisable using the same pattern. Nothing on the managed side is
		// cleared by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37217, XrefRangeEnd = 37218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float TimeStaggeredPercentage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// A float return value arrives as a pointer to a boxed native object, not as a raw float.
		var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TimeStaggeredPercentage_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives the address of the float inside the box, and the float is read from
		// there. Any native exception has already been thrown above, so val is only read after a
		// clean return.
		return *(float*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 37250, RefRangeEnd = 37251, XrefRangeStart = 37235, XrefRangeEnd = 37250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BecomeStaggeredRpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// The native method is called directly on this object with no arguments. This wrapper does
		// no network sending of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BecomeStaggeredRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37264, RefRangeEnd = 37266, XrefRangeStart = 37251, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegainComposureRpc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Uses the same direct, parameterless invoke as BecomeStaggeredRpc, with the exception
		// check applied afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegainComposureRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37266, XrefRangeEnd = 37276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyStagger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyStagger>.NativeClassPtr))
	{
		// Before this body runs, il2cpp_object_new has allocated the native object and the pointer
		// constructor has wrapped it. That is why this is valid by the time the native constructor
		// is invoked on it.
		nint ex;
		// The native constructor runs only after allocation. Skipping it would leave the new
		// object without the setup that its native constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37276, XrefRangeEnd = 37293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// The handle is first resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method. This means an override in a native subclass runs
		// instead of this class's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37293, XrefRangeEnd = 37311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Uses the same virtual lookup as __initializeVariables, so the most-derived native
		// override of the method is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37321, XrefRangeEnd = 37323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		// Uses the same virtual lookup. Here the invoke returns a native string pointer rather
		// than nothing.
		var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native string pointer is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(val);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor. This is
	/// the path for a pointer obtained elsewhere, such as one read from another object's reference
	/// field.
	/// </summary>
	public EnemyStagger(nint pointer)
		: base(pointer)
	{
	}
}
