/*
 * Gives managed code a handle on a native boss-health objective panel object that lives in the
 * IL2CPP runtime; it holds no managed state of its own. The static constructor runs once and
 * resolves the native class, its field handles by name and its method handles by metadata token,
 * and every later member depends on those cached handles. The properties reach straight into the
 * native object's memory at the offset each field handle reports. The methods forward to native
 * code through il2cpp_runtime_invoke and turn any native exception into a managed one. The nested
 * class wraps the native iterator object behind the panel's delayed phase-name coroutine in the
 * same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Every instance is only a wrapper around a native pointer held by the base class, so two wrappers
/// for the same pointer see the same fields. All reads and writes go to native memory at once;
/// nothing is buffered on the managed side.
/// </summary>
public class ObjectiveDetailPanel_BossHealth : ObjectiveDetailPanel
{
	/// <summary>
	/// C# runs this before the first use of any member, so every handle below is filled in before a
	/// property or method can read it. The class is resolved first because each field and method
	/// lookup takes the class pointer as its scope.
	/// </summary>
	static ObjectiveDetailPanel_BossHealth()
	{
		// The lookup is by image name, an empty namespace and the exact type name. The result is
		// stored in the shared generic pointer store, where the parameterless constructor and the
		// nested iterator type read it back.
		Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ObjectiveDetailPanel_BossHealth");
		// Runs the native static initializer now, so the static fields read by BossDefeated and
		// NewPhase already hold their initial values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr);
		// Field handles are found by their exact native names, so a name that differs from the
		// loaded type breaks that one property. Only the handle is cached; each access asks the
		// runtime for the offset again.
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "healthText");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarBorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "healthBarBorder");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarBorderWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "healthBarBorderWhite");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarWhiteFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "healthBarWhiteFill");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarStaggeredFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "healthBarStaggeredFill");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_objectiveDetailPanelBossDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "objectiveDetailPanelBossDeath");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_fakeBossHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "fakeBossHealthBar");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_bossResultPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "bossResultPanel");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_staggerBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "staggerBar");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "animator");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_delayedHealthBarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "delayedHealthBarController");
		// BossDefeated and NewPhase are static fields. Their handles are used with static value
		// reads rather than with instance offsets.
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_BossDefeated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "BossDefeated");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_NewPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "NewPhase");
		ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_bossConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "bossConfig");
		// Methods are resolved by numeric metadata token rather than by name, so each token must
		// match the loaded binary. The long field names only label the handles and play no part in
		// the lookup.
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671033);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_InitializeUIElements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671034);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_InitializeUIEvents_Private_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671035);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_InitializeHealthBar_Private_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671036);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_OnPhaseChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671037);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_SetNameForPhaseIndexAfterDelay_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671038);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_SetNameForPhaseIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671039);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671040);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_UpdateProgress_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671041);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671042);
		ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr__InitializeHealthBar_b__17_0_Private_Void_Boolean_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, 100671044);
	}

	/// <summary>
	/// This is the pattern every reference-typed property here follows. The getter reads a raw
	/// pointer from the native object and wraps it. The setter stores a pointer back through the
	/// collector's write barrier.
	/// </summary>
	public unsafe TMP_Text healthText
	{
		get
		{
			// Resolves this wrapper's native address. The NotNull form throws instead of returning
			// zero, so a dead wrapper fails here rather than reading from address zero.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object base plus the field's offset. For example, an object
			// at address A with offset 0x18 has its pointer read from A+0x18.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthText));
			// A zero pointer, such as an unassigned reference, becomes null. Any other value is
			// handed to the object pool, which returns a managed TMP_Text wrapper for that native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector records
			// the new reference; a plain pointer write would skip that. Assigning null stores
			// zero, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset-read and barrier-write pattern, typed as a UI Image.
	/// </summary>
	public unsafe Image healthBarBorder
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarBorder));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarBorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Image field with the same pattern. Only the field handle it uses differs from the
	/// previous property.
	/// </summary>
	public unsafe Image healthBarBorderWhite
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarBorderWhite));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarBorderWhite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern for the white fill Image. A zero pointer reads as null.
	/// </summary>
	public unsafe Image healthBarWhiteFill
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarWhiteFill));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarWhiteFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern for the staggered fill Image.
	/// </summary>
	public unsafe Image healthBarStaggeredFill
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarStaggeredFill));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_healthBarStaggeredFill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the linked ObjectiveDetailPanelBossDeath component through the pool. A null result
	/// means the native field is empty.
	/// </summary>
	public unsafe ObjectiveDetailPanelBossDeath objectiveDetailPanelBossDeath
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_objectiveDetailPanelBossDeath));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectiveDetailPanelBossDeath>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_objectiveDetailPanelBossDeath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the FakeBossHealthBar reference held by the native panel.
	/// </summary>
	public unsafe FakeBossHealthBar fakeBossHealthBar
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_fakeBossHealthBar));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FakeBossHealthBar>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_fakeBossHealthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the BossResultPanel reference the same way.
	/// </summary>
	public unsafe BossResultPanel bossResultPanel
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_bossResultPanel));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossResultPanel>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_bossResultPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the StaggerBar reference the same way.
	/// </summary>
	public unsafe StaggerBar staggerBar
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_staggerBar));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaggerBar>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_staggerBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the Animator reference. Getting it does not look anything up on the
	/// GameObject; it returns whatever the field holds.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_animator));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the DelayedBarController reference stored on the panel.
	/// </summary>
	public unsafe DelayedBarController delayedHealthBarController
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_delayedHealthBarController));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DelayedBarController>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_delayedHealthBarController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from this side, because there is no setter. The value is fetched again from the
	/// native static field on every read and is not cached.
	/// </summary>
	public static unsafe int BossDefeated
	{
		get
		{
			int value;
			// il2cpp_field_static_get_value copies the four-byte static value into the local's
			// address. That works because the field is a plain int and needs no wrapping.
			IL2CPP.il2cpp_field_static_get_value(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_BossDefeated, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same static read as BossDefeated, through its own field handle.
	/// </summary>
	public static unsafe int NewPhase
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_NewPhase, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the BossConfig reference with the same offset and write-barrier pattern as
	/// the other instance fields.
	/// </summary>
	public unsafe BossConfig bossConfig
	{
		get
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_bossConfig));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossConfig>(intPtr2);
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth.NativeFieldInfoPtr_bossConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Show with one argument. The native method is chosen by virtual
	/// dispatch, so an override in the object's real native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77799, XrefRangeEnd = 77812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show(IAmObjective objectiveToTrack)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack; each slot holds the native pointer for one
		// parameter.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)objectiveToTrack);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's runtime class. The native exception, if there is one, comes back through
		// the out pointer, and the void return is ignored.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0), ptr, (void**)ptr2, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A non-virtual call that runs the method the handle names directly, with no dispatch through
	/// the object's class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77832, RefRangeEnd = 77833, XrefRangeStart = 77812, XrefRangeEnd = 77832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeUIElements()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is how a call with no parameters is made.
		void** ptr2 = null;
		var returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_InitializeUIElements_Private_Void_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the enemy NetworkObject as the single argument. A null enemy reaches native code as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77833, XrefRangeEnd = 77846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeUIEvents(NetworkObject enemy)
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(enemy);
		// Invoked directly through its method handle; no virtual lookup is done for this private
		// method.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_InitializeUIEvents_Private_Void_NetworkObject_0, ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as InitializeUIEvents: one NetworkObject argument, a direct invoke, then an
	/// exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 77888, RefRangeEnd = 77889, XrefRangeStart = 77846, XrefRangeEnd = 77888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeHealthBar(NetworkObject enemy)
	{
		var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(enemy);
		// The native call runs on the calling thread with this panel's pointer as the instance.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_InitializeHealthBar_Private_Void_NetworkObject_0, ptr3, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Hide through virtual dispatch, like Show, so subclass overrides
	/// apply.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77930, XrefRangeEnd = 77955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Hide()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr2 = null;
		// Looks up the override for the runtime class, then invokes it with no arguments.
		var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), ptr, (void**)ptr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating from managed code takes two steps. First the native object is allocated through the
	/// class pointer, and the pointer constructor wraps it. Then the native parameterless
	/// constructor is run on it.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectiveDetailPanel_BossHealth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this call the allocated object would keep its zeroed fields and never run its
		// native constructor. A failure here is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. This is
	/// the form used when turning a raw pointer, such as one read by the getters, into a wrapper.
	/// </summary>
	public ObjectiveDetailPanel_BossHealth(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each of these handles is written once by the static constructor and is read-only after that.
	/// The instance properties pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_healthText;

	private static readonly IntPtr NativeFieldInfoPtr_healthBarBorder;

	private static readonly IntPtr NativeFieldInfoPtr_healthBarBorderWhite;

	private static readonly IntPtr NativeFieldInfoPtr_healthBarWhiteFill;

	private static readonly IntPtr NativeFieldInfoPtr_healthBarStaggeredFill;

	private static readonly IntPtr NativeFieldInfoPtr_objectiveDetailPanelBossDeath;

	private static readonly IntPtr NativeFieldInfoPtr_fakeBossHealthBar;

	private static readonly IntPtr NativeFieldInfoPtr_bossResultPanel;

	private static readonly IntPtr NativeFieldInfoPtr_staggerBar;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_delayedHealthBarController;

	/// <summary>
	/// The handles for the two static int fields read by BossDefeated and NewPhase.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BossDefeated;

	private static readonly IntPtr NativeFieldInfoPtr_NewPhase;

	private static readonly IntPtr NativeFieldInfoPtr_bossConfig;

	/// <summary>
	/// Method handles used by the wrapper methods above. The virtual ones serve as keys for
	/// dispatch rather than being called as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_IAmObjective_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeUIElements_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeUIEvents_Private_Void_NetworkObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeHealthBar_Private_Void_NetworkObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPhaseChanged_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameForPhaseIndexAfterDelay_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNameForPhaseIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitializeHealthBar_b__17_0_Private_Void_Boolean_DamageInfo_0;

	/// <summary>
	/// Wraps the native iterator object that SetNameForPhaseIndexAfterDelay returns. MoveNext
	/// advances it and Current gives the value it last yielded.
	/// </summary>
	[ObfuscatedName("ObjectiveDetailPanel_BossHealth+<SetNameForPhaseIndexAfterDelay>d__19")]
	public sealed class _SetNameForPhaseIndexAfterDelay_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before the first use of the nested type and resolves its class, field handles and
		/// method handles in that order.
		/// </summary>
		static _SetNameForPhaseIndexAfterDelay_d__19()
		{
			// Found as a nested type inside the outer class pointer, so this depends on the outer
			// class lookup having succeeded.
			Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth>.NativeClassPtr, "<SetNameForPhaseIndexAfterDelay>d__19");
			// Initializes the nested native class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr);
			// These fields hold the iterator's resume state, its last yielded value, the panel
			// that owns it and the phase index argument it was created with.
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, "<>1__state");
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, "<>2__current");
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, "<>4__this");
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr_phaseIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, "phaseIndex");
			// Handles for the constructor and the enumerator interface methods, again resolved by
			// token.
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, 100671045);
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, 100671046);
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, 100671047);
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, 100671048);
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, 100671049);
			ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19>.NativeClassPtr, 100671050);
		}

		/// <summary>
		/// Forwards to the native Dispose, with no arguments and no return value.
		/// </summary>
		[CallerCount(13961)]
		[CachedScanResults(RefRangeStart = 4739, RefRangeEnd = 18700, XrefRangeStart = 4739, XrefRangeEnd = 18700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr2 = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)ptr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true when a new value has been
		/// yielded and false when the sequence has ended, as IEnumerator requires.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77790, XrefRangeEnd = 77794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			var ptr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Invoked directly with no arguments; the bool result comes back as a boxed native
			// object.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr3, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the raw bool inside the boxed result, and the bool is
			// read from there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Returns the object yielded by the last MoveNext call, as the generic enumerator
		/// interface exposes it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				void** ptr = null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = returnValue;
				// A zero result becomes null; otherwise the pointer is wrapped as a plain
				// Il2CppSystem.Object, so callers must cast it to a more specific wrapper
				// themselves.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any native exception is rethrown on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77794, XrefRangeEnd = 77799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The non-generic Current, with its own method handle. It returns the same wrapped object
		/// type as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				void** ptr = null;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = returnValue;
				// Same zero-to-null mapping as the generic Current getter.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native constructor runs.
		/// </summary>
		public _SetNameForPhaseIndexAfterDelay_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int stored inline in the object, so it is read and written as raw memory with no
		/// write barrier; the collector only tracks reference stores.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference, so unlike the state field its setter goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___2__current));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The panel that owns this iterator. A zero pointer reads as null.
		/// </summary>
		public unsafe ObjectiveDetailPanel_BossHealth __4__this
		{
			get
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___4__this));
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectiveDetailPanel_BossHealth>(intPtr2);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The phase index argument kept in the iterator object, read and written as a raw int.
		/// </summary>
		public unsafe int phaseIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr_phaseIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectiveDetailPanel_BossHealth._SetNameForPhaseIndexAfterDelay_d__19.NativeFieldInfoPtr_phaseIndex)) = value;
			}
		}

		/// <summary>
		/// The nested type's field and method handles, each set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_phaseIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
