/*
 * Gives managed code access to a native EnemyProjectileSpawner network behaviour by sending every
 * call and field access into the IL2CPP runtime. The static constructors resolve the native class
 * once and cache field handles by name and method handles by token. Each property reads or writes
 * raw memory at its field's offset from the object's native pointer. Each method invokes its
 * cached native method, rethrows any native exception, and turns the returned pointer or boxed
 * value into a managed result. The nested class does the same for a native enumerator type named
 * after SpawnProjectileSequence.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Unity.Netcode;
using UnityEngine;
using Object = Il2CppSystem.Object;

public class EnemyProjectileSpawner : NetworkBehaviour
{
	/// <summary>
	/// Wraps the native nested type that the static constructor looks up under the outer class. Its
	/// four properties read and write that object's state integer, current object, owning spawner
	/// and float wait time. Its methods forward to the native Dispose, MoveNext, Reset and Current
	/// implementations.
	/// </summary>
	[ObfuscatedName("EnemyProjectileSpawner+<SpawnProjectileSequence>d__9")]
	public sealed class _SpawnProjectileSequence_d__9 : Object
	{
		/// <summary>
		/// Field handle, resolved once in the static constructor; each property access turns it
		/// into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles, resolved by token in the static constructor; each wrapper method passes
		/// one to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only makes the method fail early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A native exception is returned through exc instead of unwinding, so the next line
			// must run for the caller to see the failure.
			void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39636, XrefRangeEnd = 39638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// MoveNext hands back a boxed bool, and the next lines unbox it to the managed return
			// value.
			void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed and read in place as a bool. True means the native
			// enumerator produced a new Current.
			return *(bool*)IL2CPP.il2cpp_object_unbox(new IntPtr(ret));
		}

		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the generic Current getter. It can legitimately return a zero pointer, for
				// example before the first MoveNext.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Object result;
				// A zero native pointer becomes null, so no wrapper is created around address
				// zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for this native pointer, typed as
					// Il2CppSystem.Object.
					Object @object = Il2CppObjectPool.Get<Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39638, XrefRangeEnd = 39643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Same null-to-wrapper mapping as the generic getter, but it goes through the
				// non-generic interface's own method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Object @object = Il2CppObjectPool.Get<Object>(intPtr);
					result = @object;
				}
				return result;
			}
		}

		static _SpawnProjectileSequence_d__9()
		{
			// Finds the nested type by name inside the outer class's native class, then runs
			// native class initialization before any field or method lookup uses the pointer.
			Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, "<SpawnProjectileSequence>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr);
			// Field names must match the native field names exactly, angle brackets included, or
			// later offset lookups use a wrong handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, "<waitTime>5__2");
			// Methods are looked up by metadata token within the native class rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, 100666129);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, 100666130);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, 100666131);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, 100666132);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, 100666133);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnProjectileSequence_d__9>.NativeClassPtr, 100666134);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _SpawnProjectileSequence_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base address. For example, an offset of 16
				// on an object at address A reads the int stored at A+16.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			// A plain value write is enough here because the field holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so reads map zero to null and writes go through a write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Object @object = Il2CppObjectPool.Get<Object>(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference. Il2CppObjectBaseToPtr accepts null and then stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The EnemyProjectileSpawner instance that the native enumerator belongs to.
		/// </summary>
		public unsafe EnemyProjectileSpawner __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				EnemyProjectileSpawner result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					EnemyProjectileSpawner @object = Il2CppObjectPool.Get<EnemyProjectileSpawner>(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float read and written directly at its offset, the same way as the state integer.
		/// </summary>
		public unsafe float _waitTime_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for the outer class, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animationPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_soundsPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_projectileShooter;

	private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPointTransform;

	private static readonly IntPtr NativeFieldInfoPtr_shootForward;

	private static readonly IntPtr NativeFieldInfoPtr_projectileConfig;

	private static readonly IntPtr NativeMethodInfoPtr_StartProjectileSpawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProjectileSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnProjectileSequence_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnProjectile_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Each reference-typed property below uses the same pattern: read the pointer at the field
	/// offset, map zero to null, otherwise fetch a pooled wrapper; setters write through the write
	/// barrier.
	/// </summary>
	public unsafe BaseProjectileShooterAnimationPlayer animationPlayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			BaseProjectileShooterAnimationPlayer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BaseProjectileShooterAnimationPlayer @object = Il2CppObjectPool.Get<BaseProjectileShooterAnimationPlayer>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ProjectileShooterSoundsPlayer soundsPlayer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsPlayer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ProjectileShooterSoundsPlayer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ProjectileShooterSoundsPlayer @object = Il2CppObjectPool.Get<ProjectileShooterSoundsPlayer>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundsPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EnemyProjectileShooter projectileShooter
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileShooter));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			EnemyProjectileShooter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				EnemyProjectileShooter @object = Il2CppObjectPool.Get<EnemyProjectileShooter>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileShooter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject projectilePrefab
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject @object = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform spawnPointTransform
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPointTransform));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform @object = Il2CppObjectPool.Get<Transform>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPointTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a single byte at the field offset, with no barrier because no reference
	/// is stored.
	/// </summary>
	public unsafe bool shootForward
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootForward));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootForward)) = value;
		}
	}

	public unsafe EnemyProjectileConfig projectileConfig
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileConfig));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			EnemyProjectileConfig result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				EnemyProjectileConfig @object = Il2CppObjectPool.Get<EnemyProjectileConfig>(intPtr);
				result = @object;
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39643, XrefRangeEnd = 39648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartProjectileSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartProjectileSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe float GetProjectileSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProjectileSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39648, XrefRangeEnd = 39652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SpawnProjectileSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnProjectileSequence_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		// A zero pointer becomes null; otherwise the pool wraps the native enumerator object.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IEnumerator @object = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
			result = @object;
		}
		return result;
	}

	/// <summary>
	/// Same forwarding pattern as StartProjectileSpawn, with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39671, RefRangeEnd = 39672, XrefRangeStart = 39652, XrefRangeEnd = 39671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnProjectile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EnemyProjectileSpawner()
	{
		// Resolves the native class from Runtime.dll by name and initializes it. Every handle
		// below is looked up from that class pointer, so this must come first.
		Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "EnemyProjectileSpawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr);
		// Field handles are resolved by the names the properties above expect.
		NativeFieldInfoPtr_animationPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, "animationPlayer");
		NativeFieldInfoPtr_soundsPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, "soundsPlayer");
		NativeFieldInfoPtr_projectileShooter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, "projectileShooter");
		NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, "projectilePrefab");
		NativeFieldInfoPtr_spawnPointTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, "spawnPointTransform");
		NativeFieldInfoPtr_shootForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, "shootForward");
		NativeFieldInfoPtr_projectileConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, "projectileConfig");
		// Method handles are resolved by metadata token, one for each wrapper method and
		// constructor in this class.
		NativeMethodInfoPtr_StartProjectileSpawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, 100666121);
		NativeMethodInfoPtr_GetProjectileSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, 100666122);
		NativeMethodInfoPtr_SpawnProjectileSequence_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr_SpawnProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, 100666124);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, 100666125);
		NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, 100666126);
		NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, 100666127);
		NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr, 100666128);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39672, XrefRangeEnd = 39676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyProjectileSpawner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyProjectileSpawner>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the new object. A native failure surfaces
		// on the next line.
		void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native override runs rather than this class's own entry.
		void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually, the same way as __initializeVariables.
		void* ret = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39676, XrefRangeEnd = 39678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Also dispatched virtually. The result is a native string pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object. The managed constructor above chains here
	/// after allocating.
	/// </summary>
	public EnemyProjectileSpawner(IntPtr pointer)
		: base(pointer)
	{
	}
}
