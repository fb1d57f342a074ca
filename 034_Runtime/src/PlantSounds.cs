/*
 * Exposes a native PlantSounds component and a nested native enumerator type to managed code
 * through thin wrappers. A static constructor resolves the native class, its fields by name and
 * its methods by token once, and stores the handles in static fields. Every wrapper method then
 * invokes the native method on the object's native pointer and rethrows any native exception.
 * Every property reads or writes raw memory at the field's runtime offset. Managed instances hold
 * only a native pointer, so native state is the single source of truth.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object pointer held by the base class; all members forward to
/// that native object, and no managed-side state is kept.
/// </summary>
public class PlantSounds : MonoBehaviour
{
	/// <summary>
	/// The class pointer must be stored before the other lookups, because each field and method
	/// lookup below is keyed by it; running class initialization first lets the native type's own
	/// static setup finish before any member is used.
	/// </summary>
	static PlantSounds()
	{
		// The lookup uses assembly "Runtime.dll", an empty namespace and the class name; a
		// mismatch in any of the three leaves the pointer unresolved for every later call.
		Il2CppClassPointerStore<PlantSounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "PlantSounds");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr);
		// Fields are resolved by their native names, so renaming a property here does not change
		// which native field it reaches.
		PlantSounds.NativeFieldInfoPtr_throwSoundAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr, "throwSoundAudioSource");
		PlantSounds.NativeFieldInfoPtr_attackSoundAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr, "attackSoundAudioSource");
		PlantSounds.NativeFieldInfoPtr_throwSoundPlayDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr, "throwSoundPlayDelay");
		// Methods are resolved by metadata token rather than by name; each token must match the
		// native assembly exactly or the wrong method or none is invoked.
		PlantSounds.NativeMethodInfoPtr_PlayThrowSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr, 100672157);
		PlantSounds.NativeMethodInfoPtr_PlayAttackSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr, 100672158);
		PlantSounds.NativeMethodInfoPtr_PlayThrowSoundAfterDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr, 100672159);
		PlantSounds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr, 100672160);
	}

	/// <summary>
	/// Invokes the native method with no arguments on this object's pointer; a native exception is
	/// returned through the out pointer rather than thrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87380, XrefRangeEnd = 87385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayThrowSound()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(PlantSounds.NativeMethodInfoPtr_PlayThrowSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A non-zero exception pointer is turned into a managed throw here, so a native failure
		// surfaces to the caller instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Follows the same invoke-then-rethrow sequence as PlayThrowSound, using the attack-sound
	/// method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19814, RefRangeEnd = 19815, XrefRangeStart = 19814, XrefRangeEnd = 19815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayAttackSound()
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(PlantSounds.NativeMethodInfoPtr_PlayAttackSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native enumerator produced by the native method, wrapped as an Il2CppSystem
	/// enumerator rather than a managed System.Collections one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87385, XrefRangeEnd = 87389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayThrowSoundAfterDelay()
	{
		IntPtr ptr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantSounds.NativeMethodInfoPtr_PlayThrowSoundAfterDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result pointer yields null; otherwise the object pool supplies a wrapper for that
		// native pointer.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
	}

	/// <summary>
	/// Construction happens in two steps: the chained constructor allocates a native instance and
	/// wraps its pointer, and only then can the native constructor be invoked, since that call
	/// needs the pointer as its target.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlantSounds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(PlantSounds.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor; it is the
	/// path used when a native pointer must be viewed as a PlantSounds.
	/// </summary>
	public PlantSounds(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field accessed directly in native memory at the offset reported for its
	/// field handle.
	/// </summary>
	public unsafe AudioSourceWithRandomClip throwSoundAudioSource
	{
		get
		{
			// The field's address is the object's base pointer plus its byte offset; for example,
			// an offset of 0x18 reads the pointer stored 24 bytes past the object start.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds.NativeFieldInfoPtr_throwSoundAudioSource));
			// A zero stored pointer means the field is empty and maps to null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier, rather than a plain store, lets the native
			// collector register the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds.NativeFieldInfoPtr_throwSoundAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write scheme as throwSoundAudioSource, applied to the attack-sound
	/// field.
	/// </summary>
	public unsafe AudioSourceWithRandomClip attackSoundAudioSource
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds.NativeFieldInfoPtr_attackSoundAudioSource));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSourceWithRandomClip>(ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds.NativeFieldInfoPtr_attackSoundAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the float is stored inline in the object, so it is read and written
	/// directly with no pooling and no write barrier.
	/// </summary>
	public unsafe float throwSoundPlayDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds.NativeFieldInfoPtr_throwSoundPlayDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds.NativeFieldInfoPtr_throwSoundPlayDelay)) = value;
		}
	}

	/// <summary>
	/// Field and method handles below are assigned once by the static constructor and are read by
	/// every accessor and invoke call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_throwSoundAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_attackSoundAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_throwSoundPlayDelay;

	private static readonly IntPtr NativeMethodInfoPtr_PlayThrowSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAttackSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayThrowSoundAfterDelay_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native type nested inside PlantSounds; the nested name given to the lookup
	/// must match the native name exactly.
	/// </summary>
	[ObfuscatedName("PlantSounds+<PlayThrowSoundAfterDelay>d__5")]
	public sealed class _PlayThrowSoundAfterDelay_d__5 : Il2CppSystem.Object
	{
		static _PlayThrowSoundAfterDelay_d__5()
		{
			// The nested lookup starts from the outer class pointer, so it relies on that pointer
			// being resolved before this constructor runs.
			Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantSounds>.NativeClassPtr, "<PlayThrowSoundAfterDelay>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr);
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, "<>1__state");
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, "<>2__current");
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, "<>4__this");
			// Handles for the native constructor and for each interface method are resolved by
			// token, in the same way as the outer class.
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, 100672161);
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, 100672162);
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, 100672163);
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, 100672164);
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, 100672165);
			PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantSounds._PlayThrowSoundAfterDelay_d__5>.NativeClassPtr, 100672166);
		}

		/// <summary>
		/// Calls the native Dispose implementation; like the other wrappers, native exceptions are
		/// rethrown as managed ones.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The native call returns a boxed bool; unboxing gives a pointer to the raw value, which
		/// is dereferenced to produce the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87371, XrefRangeEnd = 87375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native current element of the generic interface, or null when the native
		/// value is a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation and rethrows any native exception it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87375, XrefRangeEnd = 87380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same lookup as the generic Current property, but through the non-generic interface's
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor is run here.
		/// </summary>
		public _PlayThrowSoundAfterDelay_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written inline at its native offset, with no barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: reads map a zero pointer to null, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___2__current));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native PlantSounds object stored in this instance, returned as a pooled
		/// PlantSounds wrapper.
		/// </summary>
		public unsafe PlantSounds __4__this
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___4__this));
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlantSounds>(ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlantSounds._PlayThrowSoundAfterDelay_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested type, assigned once in its static constructor and used by its
		/// accessors and invoke calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
