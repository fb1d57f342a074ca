/*
 * Wraps a native IL2CPP `ChallengeDetailsPanel` object in a managed proxy, so managed code can
 * read and write its component references and call its `Show`, `Hide`, `HideAll` and
 * `ContinueButton` members. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles in static fields. Every later member access
 * depends on those handles. Field properties work on raw memory at runtime-reported offsets.
 * Methods forward through `il2cpp_runtime_invoke` and turn any native exception into a managed one
 * before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.UI;

public class ChallengeDetailsPanel : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; the parameterless constructor below chains here after allocating.
	/// </summary>
	public ChallengeDetailsPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handle; the field's byte offset is asked of the runtime on every access rather
	/// than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_challengeUI;

	private static readonly IntPtr NativeFieldInfoPtr_rewardDesriptionLocalizer;

	private static readonly IntPtr NativeFieldInfoPtr_rewardNameLocalizer;

	private static readonly IntPtr NativeFieldInfoPtr_rewardIconImage;

	private static readonly IntPtr NativeFieldInfoPtr_rewardContextLocalizer;

	private static readonly IntPtr NativeFieldInfoPtr_continueButton;

	/// <summary>
	/// Native method handles, resolved once in the static constructor and passed to every invoke of
	/// the matching member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContinueButton_Public_get_ClickableButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_ChallengeConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAll_Public_Void_0;

	static ChallengeDetailsPanel()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; every field
		// and method lookup below takes this class pointer, so it must come first.
		Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "ChallengeDetailsPanel");
		// Runs the native class's static initialization before any field is touched or method
		// invoked through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr);
		ChallengeDetailsPanel.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, "animator");
		ChallengeDetailsPanel.NativeFieldInfoPtr_challengeUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, "challengeUI");
		ChallengeDetailsPanel.NativeFieldInfoPtr_rewardDesriptionLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, "rewardDesriptionLocalizer");
		ChallengeDetailsPanel.NativeFieldInfoPtr_rewardNameLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, "rewardNameLocalizer");
		ChallengeDetailsPanel.NativeFieldInfoPtr_rewardIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, "rewardIconImage");
		ChallengeDetailsPanel.NativeFieldInfoPtr_rewardContextLocalizer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, "rewardContextLocalizer");
		ChallengeDetailsPanel.NativeFieldInfoPtr_continueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, "continueButton");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded native metadata for the handles to be valid.
		ChallengeDetailsPanel.NativeMethodInfoPtr_get_ContinueButton_Public_get_ClickableButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, 100664041);
		ChallengeDetailsPanel.NativeMethodInfoPtr_Show_Public_Void_ChallengeConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, 100664042);
		ChallengeDetailsPanel.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, 100664043);
		ChallengeDetailsPanel.NativeMethodInfoPtr_HideAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, 100664044);
		// The constructor handle is assigned here even though its field is declared further down;
		// declaration order does not matter for assignments made in a static constructor.
		ChallengeDetailsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr, 100664045);
	}

	public unsafe Animator animator
	{
		get
		{
			// Address of the field is the native object's base pointer plus the runtime field
			// offset; the NotNull conversion throws if this wrapper holds no native object.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_animator)));
			// Reads the stored object reference as a raw pointer.
			IntPtr value = *(IntPtr*)((void*)fieldPtr);
			Animator result;
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Animator>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference; the plain (not NotNull) conversion lets a null value write zero and clear
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write as the animator field, typed as
	/// ChallengeProgressPanel.
	/// </summary>
	public unsafe ChallengeProgressPanel challengeUI
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_challengeUI)));
			IntPtr value = *(IntPtr*)((void*)fieldPtr);
			ChallengeProgressPanel result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChallengeProgressPanel>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_challengeUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Property name mirrors the native field name exactly, since the static constructor looks
	/// fields up by that string.
	/// </summary>
	public unsafe LocalizeStringEvent rewardDesriptionLocalizer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_rewardDesriptionLocalizer)));
			IntPtr value = *(IntPtr*)((void*)fieldPtr);
			LocalizeStringEvent result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalizeStringEvent>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_rewardDesriptionLocalizer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset access pattern as the other LocalizeStringEvent fields.
	/// </summary>
	public unsafe LocalizeStringEvent rewardNameLocalizer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_rewardNameLocalizer)));
			IntPtr value = *(IntPtr*)((void*)fieldPtr);
			LocalizeStringEvent result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalizeStringEvent>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_rewardNameLocalizer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset access pattern, typed as Image.
	/// </summary>
	public unsafe Image rewardIconImage
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_rewardIconImage)));
			IntPtr value = *(IntPtr*)((void*)fieldPtr);
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_rewardIconImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw-offset access pattern as the other localizer fields.
	/// </summary>
	public unsafe LocalizeStringEvent rewardContextLocalizer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_rewardContextLocalizer)));
			IntPtr value = *(IntPtr*)((void*)fieldPtr);
			LocalizeStringEvent result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LocalizeStringEvent>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_rewardContextLocalizer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw continueButton field directly, without running any native getter.
	/// </summary>
	public unsafe ClickableButton continueButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_continueButton)));
			IntPtr value = *(IntPtr*)((void*)fieldPtr);
			ClickableButton result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClickableButton>(value);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ChallengeDetailsPanel.NativeFieldInfoPtr_continueButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike continueButton, this calls the native property getter, so any logic inside it runs
	/// instead of a plain field read.
	/// </summary>
	public unsafe ClickableButton ContinueButton
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2747, RefRangeEnd = 2748, XrefRangeStart = 2747, XrefRangeEnd = 2748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null as the argument array because the getter takes no parameters; the out
			// value is nonzero when the native call threw.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ChallengeDetailsPanel.NativeMethodInfoPtr_get_ContinueButton_Public_get_ClickableButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Raises the native exception as a managed one before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			ClickableButton result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ClickableButton>(value);
			}
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 21419, RefRangeEnd = 21420, XrefRangeStart = 21411, XrefRangeEnd = 21419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(ChallengeConfiguration challenge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Builds a one-slot argument array on the stack; the challenge reference goes in as its
		// native object pointer, and a null challenge becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(challenge);
		// Runs the native Show on this object with the prepared argument array.
		IL2CPP.il2cpp_runtime_invoke(ChallengeDetailsPanel.NativeMethodInfoPtr_Show_Public_Void_ChallengeConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception surfaces here as a managed exception after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21420, XrefRangeEnd = 21424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		// Throws before invoking if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(ChallengeDetailsPanel.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21424, XrefRangeEnd = 21428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAll()
	{
		// Same pattern as Hide: check the object, invoke with no arguments, rethrow any native
		// exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChallengeDetailsPanel.NativeMethodInfoPtr_HideAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object through il2cpp_object_new and wraps it through the pointer
	/// constructor before this body runs.
	/// </summary>
	[CallerCount(104)]
	[CachedScanResults(RefRangeStart = 322, RefRangeEnd = 426, XrefRangeStart = 322, XrefRangeEnd = 426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChallengeDetailsPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeDetailsPanel>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		// new object here.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChallengeDetailsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
