using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class RewardConfiguration : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_NameEntry;

	private static readonly IntPtr NativeFieldInfoPtr_TypeEntry;

	private static readonly IntPtr NativeFieldInfoPtr_ActionEntry;

	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string NameEntry
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameEntry)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string TypeEntry
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeEntry)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ActionEntry
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionEntry)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionEntry)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.Sprite Icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2235)]
	[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewardConfiguration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr))
	{
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RewardConfiguration(IntPtr pointer)
		: base(pointer)
	{
	}

	static RewardConfiguration()
	{
		Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RewardConfiguration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr);
		NativeFieldInfoPtr_NameEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr, "NameEntry");
		NativeFieldInfoPtr_TypeEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr, "TypeEntry");
		NativeFieldInfoPtr_ActionEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr, "ActionEntry");
		NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr, "Icon");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr, 100664076);
		NativeFieldInfoPtr_characterSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RewardConfiguration>.NativeClassPtr, "characterSkin");
	}

	private static readonly IntPtr NativeFieldInfoPtr_characterSkin;

	/// <summary>The skin the reward grants, if it grants one.</summary>
	public unsafe CharacterSkinResource characterSkin
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSkin));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterSkinResource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
