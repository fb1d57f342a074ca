/*
 * Exposes a generic native class, derived from Singleton<T>, to managed code: every member
 * forwards through the IL2CPP runtime API rather than running managed logic. The static
 * constructor builds the native class for the concrete T, then looks up field handles by name and
 * method handles by token. Property accessors read or write the native object's memory at
 * runtime-computed field offsets, and each method call goes through il2cpp_runtime_invoke and
 * rethrows any native exception. The nested __c class wraps a native nested class that holds a
 * shared instance and a cached Func<AudioSourceWithRandomClip, bool>.
 * Il2CppClassPointerStore<T>.NativeClassPtr must already be set before either static constructor
 * runs, because both build their generic type from it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// The native class is generic over T, so each managed T gets its own class pointer and its own set
/// of field and method handles.
/// </summary>
public class RandomSoundAtLocationPlayer<T> : Singleton<T> where T : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c" inside the constructed outer class; its
	/// members are static fields and two methods reached through method handles.
	/// </summary>
	[Serializable]
	[ObfuscatedName("RandomSoundAtLocationPlayer`1+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static native field "&lt;&gt;9"; it stays IntPtr.Zero until the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryToPlaySoundAtLocation_b__5_0_Internal_Boolean_AudioSourceWithRandomClip_0;

		public unsafe static __c __9
		{
			get
			{
				// The native value is copied into this local; a zero pointer is returned as null
				// instead of being wrapped.
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &zero);
				return ((IntPtr)zero != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(zero) : null;
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Wraps the static native field "&lt;&gt;9__5_0", which holds a delegate taking an
		/// AudioSourceWithRandomClip and returning bool; the getter gives null while the field is
		/// unset.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AudioSourceWithRandomClip, bool> __9__5_0
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &zero);
				return ((IntPtr)zero != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<AudioSourceWithRandomClip, bool>>(zero) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static __c()
		{
			// Finds "<>c" by name under the outer class pointer, makes it generic over T's native
			// type and stores the resulting class pointer, which every later line here depends on.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs native class initialization so the static fields hold their values before the
			// first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			// Both method handles are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr__TryToPlaySoundAtLocation_b__5_0_Internal_Boolean_AudioSourceWithRandomClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663854);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor with no arguments on the object just allocated by the
			// chained constructor; exc is non-zero if native code threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a captured native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19823, XrefRangeEnd = 19824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _TryToPlaySoundAtLocation_b__5_0(AudioSourceWithRandomClip audioSource)
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one slot, holding the native pointer of audioSource.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryToPlaySoundAtLocation_b__5_0_Internal_Boolean_AudioSourceWithRandomClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read as a raw bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handle, used on every access to find the field's byte offset inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_firstAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_audioSources;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoolSize_Protected_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePool_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryToPlaySoundAtLocation_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe AudioSourceWithRandomClip firstAudioSource
	{
		get
		{
			// Field address is the native object pointer plus the offset reported by the runtime
			// for this field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstAudioSource);
			// Reads the object reference stored in the field; zero means the field is empty, and
			// the getter returns null for it.
			IntPtr intPtr = *(IntPtr*)(void*)(nint)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<AudioSourceWithRandomClip>(intPtr);
				result = (AudioSourceWithRandomClip)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (AudioSourceWithRandomClip)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstAudioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<AudioSourceWithRandomClip> audioSources
	{
		get
		{
			// Same offset arithmetic as firstAudioSource, applied to the list field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSources);
			IntPtr intPtr = *(IntPtr*)(void*)(nint)value;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioSourceWithRandomClip>>(intPtr);
				result = (Il2CppSystem.Collections.Generic.List<AudioSourceWithRandomClip>)il2CppObjectBase;
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<AudioSourceWithRandomClip>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the list reference through the write barrier, like the firstAudioSource
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSources)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static RandomSoundAtLocationPlayer()
	{
		// Looks up the open generic class "RandomSoundAtLocationPlayer`1" in Runtime.dll and
		// closes it over T's native type.
		Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Runtime.dll", "", "RandomSoundAtLocationPlayer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr);
		NativeFieldInfoPtr_firstAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr, "firstAudioSource");
		NativeFieldInfoPtr_audioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr, "audioSources");
		// Method handles are resolved by token against the constructed class, so they match this
		// T's instantiation.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr, 100663847);
		NativeMethodInfoPtr_GetPoolSize_Protected_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr, 100663848);
		NativeMethodInfoPtr_CreatePool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr, 100663849);
		NativeMethodInfoPtr_TryToPlaySoundAtLocation_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr, 100663850);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr, 100663851);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19824, XrefRangeEnd = 19827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual slot against the object's runtime class, so a native subclass
		// override of Awake is what runs.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe int GetPoolSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looked up virtually, so the implementation of the object's native subclass supplies the
		// size.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPoolSize_Protected_Abstract_Virtual_New_Int32_0);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Int32 result comes back boxed and is unboxed here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19844, RefRangeEnd = 19845, XrefRangeStart = 19827, XrefRangeEnd = 19844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreatePool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly through its handle, with no virtual lookup, because the native method
		// is private.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 19877, RefRangeEnd = 19880, XrefRangeStart = 19870, XrefRangeEnd = 19877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RandomSoundAtLocationPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomSoundAtLocationPlayer<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native instance; no native constructor runs.
	/// </summary>
	public RandomSoundAtLocationPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
