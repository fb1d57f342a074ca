/*
 * Wraps a native IL2CPP object of the DeserializationSettings class from Unity.Services.QoS.dll,
 * exposing its parameterless constructor and its MissingMemberHandling field. The static
 * constructor finds the class, initializes it, and looks up the field and constructor handles. The
 * runtime runs it before any instance member, and every instance member relies on those handles.
 * The property reads and writes the field in place in native memory.
 */
namespace Unity.Services.Qos.V2.Http {
	public class DeserializationSettings : Il2CppSystem.Object {
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2235)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeserializationSettings() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr)) {
			nint exception;
			nint* args = null;
			// The native object is already allocated by the chained constructor call. This runs
			// its native parameterless constructor with no arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DeserializationSettings.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Rethrows any exception raised by the native constructor as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public DeserializationSettings(nint pointer) : base(pointer) {
		}

		public unsafe MissingMemberHandling MissingMemberHandling {
			get {
				// The field's address is the object pointer plus the offset the runtime reports,
				// so there is no managed copy to keep in sync.
				nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeserializationSettings.NativeFieldInfoPtr_MissingMemberHandling));
				return *(MissingMemberHandling*)fieldPtr;
			}
			set {
				*(MissingMemberHandling*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DeserializationSettings.NativeFieldInfoPtr_MissingMemberHandling)) = value;
			}
		}
		private static readonly nint NativeFieldInfoPtr_MissingMemberHandling;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static DeserializationSettings() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.QoS.dll", "Unity.Services.Qos.V2.Http", "DeserializationSettings");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr);
			NativeFieldInfoPtr_MissingMemberHandling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr, "MissingMemberHandling");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeserializationSettings>.NativeClassPtr, 100663514);
		}
	}
}
