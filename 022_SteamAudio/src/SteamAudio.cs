/*
 * Exposes three SteamAudio types, from the native SteamAudioUnity.dll assembly under the IL2CPP
 * runtime, to managed code. The two structs copy the native memory layout through explicit field
 * offsets. Their static constructors look up the native class and field handles by name.
 * Directivity instead wraps a pointer to a native object. Each of its properties gets its field's
 * offset from the cached field handle on every access, then reads or writes raw memory at that
 * offset from the object's address. The language runs a static constructor before any member is
 * used, so the handles are set before any property reads them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace SteamAudio
{
	/// <summary>
	/// The fourteen fields from offset 0 to 52 take four bytes each. The three pointer fields then
	/// sit at 56, 64 and 72, eight bytes apart, so this layout only matches the native one where
	/// pointers are eight bytes wide.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SimulationSettings
	{
		/// <summary>
		/// Field handles are resolved once, by name, in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_flags;
		private static readonly IntPtr NativeFieldInfoPtr_sceneType;
		private static readonly IntPtr NativeFieldInfoPtr_reflectionType;
		private static readonly IntPtr NativeFieldInfoPtr_maxNumOcclusionSamples;
		private static readonly IntPtr NativeFieldInfoPtr_maxNumRays;
		private static readonly IntPtr NativeFieldInfoPtr_numDiffuseSamples;
		private static readonly IntPtr NativeFieldInfoPtr_maxDuration;
		private static readonly IntPtr NativeFieldInfoPtr_maxOrder;
		private static readonly IntPtr NativeFieldInfoPtr_maxNumSources;
		private static readonly IntPtr NativeFieldInfoPtr_numThreads;
		private static readonly IntPtr NativeFieldInfoPtr_rayBatchSize;
		private static readonly IntPtr NativeFieldInfoPtr_numVisSamples;
		private static readonly IntPtr NativeFieldInfoPtr_samplingRate;
		private static readonly IntPtr NativeFieldInfoPtr_frameSize;
		private static readonly IntPtr NativeFieldInfoPtr_openCLDevice;
		private static readonly IntPtr NativeFieldInfoPtr_radeonRaysDevice;
		private static readonly IntPtr NativeFieldInfoPtr_tanDevice;

		[FieldOffset(0)]
		public SimulationFlags flags;
		[FieldOffset(4)]
		public SceneType sceneType;
		[FieldOffset(8)]
		public ReflectionEffectType reflectionType;
		[FieldOffset(12)]
		public int maxNumOcclusionSamples;
		[FieldOffset(16)]
		public int maxNumRays;
		[FieldOffset(20)]
		public int numDiffuseSamples;
		[FieldOffset(24)]
		public float maxDuration;
		[FieldOffset(28)]
		public int maxOrder;
		[FieldOffset(32)]
		public int maxNumSources;
		[FieldOffset(36)]
		public int numThreads;
		[FieldOffset(40)]
		public int rayBatchSize;
		[FieldOffset(44)]
		public int numVisSamples;
		[FieldOffset(48)]
		public int samplingRate;
		[FieldOffset(52)]
		public int frameSize;
		/// <summary>
		/// Offset 56 follows straight after the four-byte field at 52 and is already eight-byte
		/// aligned, so no padding is needed.
		/// </summary>
		[FieldOffset(56)]
		public IntPtr openCLDevice;
		[FieldOffset(64)]
		public IntPtr radeonRaysDevice;
		[FieldOffset(72)]
		public IntPtr tanDevice;

		/// <summary>
		/// The class pointer is stored first because every field lookup takes it as input. Class
		/// initialization runs before the lookups, so the native class is ready when its fields are
		/// resolved.
		/// </summary>
		static SimulationSettings()
		{
			// Storing the pointer in the generic store lets the interop runtime map this managed
			// type to its native class.
			Il2CppClassPointerStore<SimulationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "SimulationSettings");
			IntPtr classPtr = Il2CppClassPointerStore<SimulationSettings>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(classPtr, "flags");
			NativeFieldInfoPtr_sceneType = IL2CPP.GetIl2CppField(classPtr, "sceneType");
			NativeFieldInfoPtr_reflectionType = IL2CPP.GetIl2CppField(classPtr, "reflectionType");
			NativeFieldInfoPtr_maxNumOcclusionSamples = IL2CPP.GetIl2CppField(classPtr, "maxNumOcclusionSamples");
			NativeFieldInfoPtr_maxNumRays = IL2CPP.GetIl2CppField(classPtr, "maxNumRays");
			NativeFieldInfoPtr_numDiffuseSamples = IL2CPP.GetIl2CppField(classPtr, "numDiffuseSamples");
			NativeFieldInfoPtr_maxDuration = IL2CPP.GetIl2CppField(classPtr, "maxDuration");
			NativeFieldInfoPtr_maxOrder = IL2CPP.GetIl2CppField(classPtr, "maxOrder");
			NativeFieldInfoPtr_maxNumSources = IL2CPP.GetIl2CppField(classPtr, "maxNumSources");
			NativeFieldInfoPtr_numThreads = IL2CPP.GetIl2CppField(classPtr, "numThreads");
			NativeFieldInfoPtr_rayBatchSize = IL2CPP.GetIl2CppField(classPtr, "rayBatchSize");
			NativeFieldInfoPtr_numVisSamples = IL2CPP.GetIl2CppField(classPtr, "numVisSamples");
			NativeFieldInfoPtr_samplingRate = IL2CPP.GetIl2CppField(classPtr, "samplingRate");
			NativeFieldInfoPtr_frameSize = IL2CPP.GetIl2CppField(classPtr, "frameSize");
			NativeFieldInfoPtr_openCLDevice = IL2CPP.GetIl2CppField(classPtr, "openCLDevice");
			NativeFieldInfoPtr_radeonRaysDevice = IL2CPP.GetIl2CppField(classPtr, "radeonRaysDevice");
			NativeFieldInfoPtr_tanDevice = IL2CPP.GetIl2CppField(classPtr, "tanDevice");
		}
	}

	/// <summary>
	/// This struct has one four-byte field at offset 0, so its layout is that single flags value.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SourceSettings
	{
		private static readonly IntPtr NativeFieldInfoPtr_flags;

		[FieldOffset(0)]
		public SimulationFlags flags;

		static SourceSettings()
		{
			Il2CppClassPointerStore<SourceSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "SourceSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceSettings>.NativeClassPtr);
			NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSettings>.NativeClassPtr, "flags");
		}
	}

	/// <summary>
	/// Unlike the two structs, this wrapper holds no field data of its own. Every property works on
	/// native memory owned by the IL2CPP object the wrapper points to.
	/// </summary>
	public sealed class Directivity : Il2CppSystem.ValueType
	{
		static Directivity()
		{
			Il2CppClassPointerStore<Directivity>.NativeClassPtr = IL2CPP.GetIl2CppClass("SteamAudioUnity.dll", "SteamAudio", "Directivity");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Directivity>.NativeClassPtr);
			NativeFieldInfoPtr_dipoleWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Directivity>.NativeClassPtr, "dipoleWeight");
			NativeFieldInfoPtr_dipolePower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Directivity>.NativeClassPtr, "dipolePower");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Directivity>.NativeClassPtr, "callback");
			NativeFieldInfoPtr_userData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Directivity>.NativeClassPtr, "userData");
		}

		/// <summary>
		/// Wraps an existing native object; the pointer is passed to the base class as is.
		/// </summary>
		public Directivity(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the runtime and wraps it.
		/// </summary>
		public Directivity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Directivity>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_dipoleWeight;

		public unsafe float dipoleWeight
		{
			get
			{
				// The NotNull conversion rejects a wrapper that has no native object. Example: if
				// the runtime reports offset 16, the float is the four bytes starting 16 bytes
				// past the object's address.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Directivity.NativeFieldInfoPtr_dipoleWeight));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Directivity.NativeFieldInfoPtr_dipoleWeight)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dipolePower;

		public unsafe float dipolePower
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Directivity.NativeFieldInfoPtr_dipolePower));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Directivity.NativeFieldInfoPtr_dipolePower)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		public unsafe DirectivityCallback callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Directivity.NativeFieldInfoPtr_callback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field becomes null. Otherwise the object pool returns a
				// managed wrapper for the native callback object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DirectivityCallback>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a managed reference, so it is written through the garbage
				// collector's write barrier rather than with a plain store. The plain conversion
				// is used for value, so a null callback writes zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Directivity.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_userData;

		public unsafe IntPtr userData
		{
			get
			{
				// userData is an untyped pointer, so it is read and written directly with no write
				// barrier, and the garbage collector does not track what it points to.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Directivity.NativeFieldInfoPtr_userData));
				return *(IntPtr*)(void*)num;
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Directivity.NativeFieldInfoPtr_userData)) = value;
			}
		}
	}
}
