/*
 * Exposes a native networked behaviour's slow-down state to managed code. Each property reads or
 * writes a field of the native object at an offset the runtime reports, and each method packs its
 * arguments and runs the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the class, field and method handles once, and every accessor and call below
 * depends on them being set first. Three nested wrapper types follow the same pattern for helper
 * objects: one holds a shared static instance and a SlowDownStack-to-float function, and the other
 * two each hold a source object and test a single SlowDownStack. After every native call, a
 * reported exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using Runtime;

/// <summary>
/// Holds no instance data of its own: every member reaches the native object through the pointer
/// passed to the base wrapper.
/// </summary>
public class NetworkBehaviourWithSlowDown : NetworkBehaviour
{
	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because every
	/// field and method lookup after it is made relative to that pointer. il2cpp_runtime_class_init
	/// then runs the native type's static setup, so static data is ready before any call.
	/// </summary>
	static NetworkBehaviourWithSlowDown()
	{
		Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "NetworkBehaviourWithSlowDown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr);
		// Field handles are looked up by name, and the properties turn them into byte offsets on
		// each access rather than caching the offset.
		NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_slowDownResistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, "slowDownResistance");
		NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_SlowDownStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, "SlowDownStacks");
		NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_SpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, "SpeedMultiplier");
		// Method handles are looked up by metadata token rather than by name, so the token values
		// are tied to the loaded native assembly.
		NetworkBehaviourWithSlowDown.NativeMethodInfoPtr_AddSlowDownStack_Public_Virtual_New_Void_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, 100668458);
		NetworkBehaviourWithSlowDown.NativeMethodInfoPtr_RemoveSlowDownStack_Public_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, 100668459);
		NetworkBehaviourWithSlowDown.NativeMethodInfoPtr_OnSpeedMultiplierChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, 100668460);
		NetworkBehaviourWithSlowDown.NativeMethodInfoPtr_UpdateSpeedMultiplier_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, 100668461);
		NetworkBehaviourWithSlowDown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, 100668462);
		NetworkBehaviourWithSlowDown.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, 100668463);
		NetworkBehaviourWithSlowDown.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, 100668464);
		NetworkBehaviourWithSlowDown.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, 100668465);
	}

	/// <summary>
	/// Value field: read and written in place as a raw 4-byte float with no write barrier, because
	/// a float holds no object reference the collector must track.
	/// </summary>
	public unsafe float slowDownResistance
	{
		get
		{
			// The address is the native object start plus the field offset. For example, an offset
			// of 0x18 on an object at 0x1000 reads the float at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_slowDownResistance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_slowDownResistance);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the getter returns a pooled wrapper over the native list, so edits made
	/// through it change the native list itself. The setter instead replaces which list the field
	/// points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SlowDownStack> SlowDownStacks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_SlowDownStacks);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// wrapping an invalid address.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SlowDownStack>>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_SlowDownStacks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw float access as slowDownResistance. Writing it here only changes the stored value
	/// and calls neither OnSpeedMultiplierChanged nor UpdateSpeedMultiplier.
	/// </summary>
	public unsafe float SpeedMultiplier
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_SpeedMultiplier);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.NativeFieldInfoPtr_SpeedMultiplier);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Adds a slow-down stack for one source; its handle was resolved, but no member used it.
	/// </summary>
	public virtual unsafe void AddSlowDownStack(Il2CppSystem.Object source, float multiplier)
	{
		// il2cpp_runtime_invoke takes an array of pointers. The object argument passes its native
		// pointer directly, while the float argument passes the address of the local copy of
		// multiplier. That address stays valid because the call finishes before this frame
		// returns.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		args[1] = (IntPtr)(&multiplier);
		// The native method is looked up on the object's own class at call time, so a native
		// subclass override runs in place of this base version.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NetworkBehaviourWithSlowDown.NativeMethodInfoPtr_AddSlowDownStack_Public_Virtual_New_Void_Object_Single_0), self, (void**)args, out IntPtr exc);
		// Turns any exception the native call reported into a managed throw. Without this step, a
		// native failure would pass unnoticed here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The source is passed as its native object pointer, and the native method decides which stack
	/// to remove.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 57780, RefRangeEnd = 57781, XrefRangeStart = 57762, XrefRangeEnd = 57780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RemoveSlowDownStack(Il2CppSystem.Object source)
	{
		// The result is discarded; the call serves as an early check that this wrapper has a
		// native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Virtual dispatch works as in AddSlowDownStack, with the object pointer fetched again as
		// the call's target.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBehaviourWithSlowDown.NativeMethodInfoPtr_RemoveSlowDownStack_Public_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so the argument array passed to the runtime is null. Dispatch is
	/// virtual, so a subclass override is what runs.
	/// </summary>
	[CallerCount(13961)]
	[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnSpeedMultiplierChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBehaviourWithSlowDown.NativeMethodInfoPtr_OnSpeedMultiplierChanged_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other instance methods, this passes its method handle straight to
	/// il2cpp_runtime_invoke with no virtual lookup, so the handle resolved for this class is what
	/// runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57802, RefRangeEnd = 57804, XrefRangeStart = 57781, XrefRangeEnd = 57802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSpeedMultiplier()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourWithSlowDown.NativeMethodInfoPtr_UpdateSpeedMultiplier_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the IntPtr constructor wraps
	/// it, and then the native constructor runs on it. Allocation must come first because the
	/// constructor call needs the object pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 57814, RefRangeEnd = 57819, XrefRangeStart = 57804, XrefRangeEnd = 57814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkBehaviourWithSlowDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourWithSlowDown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base hook so a managed call reaches the native implementation through virtual
	/// lookup on the object's class.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeVariables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBehaviourWithSlowDown.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch as __initializeVariables, but for the native RPC setup hook.
	/// </summary>
	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void __initializeRpcs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBehaviourWithSlowDown.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native call returns a native string pointer. It is converted to a managed string only
	/// after the exception check, so a failed call never reaches the conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57819, XrefRangeEnd = 57821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string __getTypeName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NetworkBehaviourWithSlowDown.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor builds on this one after allocating.
	/// </summary>
	public NetworkBehaviourWithSlowDown(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are written only by the static constructor and are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slowDownResistance;

	private static readonly IntPtr NativeFieldInfoPtr_SlowDownStacks;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr_AddSlowDownStack_Public_Virtual_New_Void_Object_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSlowDownStack_Public_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpeedMultiplierChanged_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeedMultiplier_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

	/// <summary>
	/// Wraps a nested native type. Its members here are one shared static instance, a static Func
	/// from SlowDownStack to float, and an instance method of the same shape.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NetworkBehaviourWithSlowDown+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Resolved as a nested type of the outer class pointer, so that outer handle must
			// already be set when this runs.
			Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c>.NativeClassPtr);
			NetworkBehaviourWithSlowDown.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c>.NativeClassPtr, "<>9");
			NetworkBehaviourWithSlowDown.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c>.NativeClassPtr, "<>9__6_0");
			NetworkBehaviourWithSlowDown.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c>.NativeClassPtr, 100668467);
			NetworkBehaviourWithSlowDown.__c.NativeMethodInfoPtr__UpdateSpeedMultiplier_b__6_0_Internal_Single_SlowDownStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c>.NativeClassPtr, 100668468);
		}

		/// <summary>
		/// Static fields are read through il2cpp_field_static_get_value into a local, because
		/// static data has no object address to add an offset to. A zero value maps to null.
		/// </summary>
		public static unsafe NetworkBehaviourWithSlowDown.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NetworkBehaviourWithSlowDown.__c.NativeFieldInfoPtr___9, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<NetworkBehaviourWithSlowDown.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NetworkBehaviourWithSlowDown.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read path as __9, but wraps the result as a Func that takes a
		/// SlowDownStack and returns a float.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SlowDownStack, float> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NetworkBehaviourWithSlowDown.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<SlowDownStack, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NetworkBehaviourWithSlowDown.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates first and then runs the native constructor, in the same order as the outer
		/// class's parameterless constructor.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourWithSlowDown.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one SlowDownStack and gets back a float. il2cpp_runtime_invoke returns value-type
		/// results as a boxed object, so il2cpp_object_unbox yields a pointer to the raw float,
		/// which is then read.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _UpdateSpeedMultiplier_b__6_0(SlowDownStack stack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stack);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourWithSlowDown.__c.NativeMethodInfoPtr__UpdateSpeedMultiplier_b__6_0_Internal_Single_SlowDownStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once by this nested type's static constructor and are separate
		/// from the outer class's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpeedMultiplier_b__6_0_Internal_Single_SlowDownStack_0;
	}

	/// <summary>
	/// Carries one source object in a reference field and exposes a native bool-returning method
	/// that takes a single SlowDownStack.
	/// </summary>
	[ObfuscatedName("NetworkBehaviourWithSlowDown+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass3_0()
		{
			// Each nested wrapper keeps its own class pointer in its own Il2CppClassPointerStore
			// slot, looked up under its own nested name.
			Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass3_0>.NativeClassPtr);
			NetworkBehaviourWithSlowDown.__c__DisplayClass3_0.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass3_0>.NativeClassPtr, "source");
			NetworkBehaviourWithSlowDown.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass3_0>.NativeClassPtr, 100668469);
			NetworkBehaviourWithSlowDown.__c__DisplayClass3_0.NativeMethodInfoPtr__AddSlowDownStack_b__0_Internal_Boolean_SlowDownStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass3_0>.NativeClassPtr, 100668470);
		}

		/// <summary>
		/// Stored as a native reference, so the setter uses the write barrier and the getter maps
		/// zero to null, as with SlowDownStacks.
		/// </summary>
		public unsafe Il2CppSystem.Object source
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.__c__DisplayClass3_0.NativeFieldInfoPtr_source);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.__c__DisplayClass3_0.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor, so source starts as
		/// whatever that constructor leaves until the setter is used.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourWithSlowDown.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The bool result comes back boxed, so it is unboxed and read as a single-byte C# bool
		/// from the unboxed data.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _AddSlowDownStack_b__0(SlowDownStack stack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stack);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourWithSlowDown.__c__DisplayClass3_0.NativeMethodInfoPtr__AddSlowDownStack_b__0_Internal_Boolean_SlowDownStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddSlowDownStack_b__0_Internal_Boolean_SlowDownStack_0;
	}

	/// <summary>
	/// Same shape as the previous nested type but with its own class pointer, field handle and
	/// method handles; none are shared between the two.
	/// </summary>
	[ObfuscatedName("NetworkBehaviourWithSlowDown+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass4_0>.NativeClassPtr);
			// Looks up the source field on this nested class rather than reusing the sibling's
			// handle, since offsets come from each class's own field info.
			NetworkBehaviourWithSlowDown.__c__DisplayClass4_0.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass4_0>.NativeClassPtr, "source");
			NetworkBehaviourWithSlowDown.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass4_0>.NativeClassPtr, 100668471);
			NetworkBehaviourWithSlowDown.__c__DisplayClass4_0.NativeMethodInfoPtr__RemoveSlowDownStack_b__0_Internal_Boolean_SlowDownStack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass4_0>.NativeClassPtr, 100668472);
		}

		public unsafe Il2CppSystem.Object source
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.__c__DisplayClass4_0.NativeFieldInfoPtr_source);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the outer SlowDownStacks setter:
				// the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkBehaviourWithSlowDown.__c__DisplayClass4_0.NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkBehaviourWithSlowDown.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourWithSlowDown.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unboxed the same way as the test in the previous nested type, with one SlowDownStack
		/// passed as its native pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RemoveSlowDownStack_b__0(SlowDownStack stack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stack);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkBehaviourWithSlowDown.__c__DisplayClass4_0.NativeMethodInfoPtr__RemoveSlowDownStack_b__0_Internal_Boolean_SlowDownStack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_source;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveSlowDownStack_b__0_Internal_Boolean_SlowDownStack_0;
	}
}
