/*
 * Exposes a native Unity component to managed code: every property and method here either invokes
 * a native method through il2cpp_runtime_invoke or reads and writes raw memory at a native field
 * offset. The static constructor resolves the class, its fields and its methods once, and every
 * member then relies on those stored handles. Object references coming back from native code
 * become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. A nested
 * class holds a difficulty value and a bool-returning test over DifficultyConfiguration.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class DifficultySelectionDisplayer : MonoBehaviour
{
	/// <summary>
	/// The getter takes no arguments and hands back a pooled wrapper around the native
	/// MainMenuManager, or null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe MainMenuManager MainMenuManager
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 52975, RefRangeEnd = 52979, XrefRangeStart = 52972, XrefRangeEnd = 52975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a live native pointer before anything is invoked; the
			// returned pointer is discarded and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments are null because the native getter takes none; any native exception is
			// written to intPtr rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the return value is
			// only converted when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MainMenuManager>(intPtr3);
		}
	}

	/// <summary>
	/// Awake, Start and OnDestroy each forward to the native method of the same name with no
	/// arguments; the result of il2cpp_runtime_invoke is discarded because these methods return
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52979, XrefRangeEnd = 52987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52987, XrefRangeEnd = 53001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53001, XrefRangeEnd = 53018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same pattern as Awake: check the pointer, invoke with no arguments, then rethrow
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDifficulties()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDifficulties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively without allocating or constructing anything,
	/// which lets Il2CppObjectPool.Get build a wrapper for a pointer it receives.
	/// </summary>
	public DifficultySelectionDisplayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance first and only then runs its native constructor on it; the
	/// constructor call needs the pointer the allocation produced.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DifficultySelectionDisplayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Backed directly by native memory, so the value always reflects the native object's current
	/// field rather than a managed copy.
	/// </summary>
	public unsafe Image iconImage
	{
		get
		{
			// The field address is the object's base address plus the offset IL2CPP reports for
			// the field; the stored reference is read from there.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw write so the collector sees the
			// new reference; Il2CppObjectBaseToPtr lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so adding or removing entries through it changes
	/// the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DifficultyConfiguration> difficultyConfigurations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyConfigurations));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DifficultyConfiguration>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the reference held by the native field, again through the write
			// barrier; null is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyConfigurations)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, runs its native class initialiser,
	/// then looks up fields by name and methods by metadata token; every accessor above depends on
	/// these handles being set.
	/// </summary>
	static DifficultySelectionDisplayer()
	{
		Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "DifficultySelectionDisplayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr);
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_difficultyConfigurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, "difficultyConfigurations");
		NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, 100667952);
		NativeMethodInfoPtr_LoadDifficulties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr_OnDifficultyChanged_Private_Void_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_DisplayDifficulty_Private_Void_Difficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, 100667956);
	}

	/// <summary>
	/// Wraps a nested native class pairing a stored difficulty value with a method that tests a
	/// DifficultyConfiguration and returns a bool.
	/// </summary>
	[ObfuscatedName("DifficultySelectionDisplayer+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The value is read and written as raw unmanaged memory at the field offset, with no write
		/// barrier because no object reference is stored.
		/// </summary>
		public unsafe Difficulty difficulty
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
				return *(Difficulty*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficulty));
				*(Difficulty*)intPtr = value;
			}
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Like the outer constructor, allocates a native instance of the nested class and then
		/// invokes its native constructor on it.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native method's bool result for one configuration.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _DisplayDifficulty_b__0(DifficultyConfiguration configuration)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as a one-slot pointer array on the stack, holding the
			// configuration's native pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(configuration);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayDifficulty_b__0_Internal_Boolean_DifficultyConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass9_0()
		{
			// Looked up as a type nested in the outer class, so the outer class handle must
			// already be resolved when this runs.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DifficultySelectionDisplayer>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			// Only the difficulty field and two methods are resolved for the nested class; its
			// accessors and calls use exactly these handles.
			NativeFieldInfoPtr_difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "difficulty");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100667957);
			NativeMethodInfoPtr__DisplayDifficulty_b__0_Internal_Boolean_DifficultyConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100667958);
		}

		private static readonly IntPtr NativeFieldInfoPtr_difficulty;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DisplayDifficulty_b__0_Internal_Boolean_DifficultyConfiguration_0;
	}

	/// <summary>
	/// Native handles below are written once by the static constructor and only read afterwards by
	/// the accessors and invocations.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_difficultyConfigurations;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainMenuManager_Private_get_MainMenuManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDifficulties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDifficultyChanged_Private_Void_Difficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplayDifficulty_Private_Void_Difficulty_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
