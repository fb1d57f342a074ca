/*
 * Wraps a native IL2CPP object that holds a character's whole-number rank and a float progress
 * value toward the next rank, so managed code can read and write both in place. The static
 * constructor runs first and caches the native class, the two field handles and the constructor
 * handle that the other members use. The parameterless constructor allocates and constructs a new
 * native object, while the pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CharacterRankProgress : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CurrentRank;

	private static readonly nint NativeFieldInfoPtr_ProgressTowardsNextRank;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24767, RefRangeEnd = 24769, XrefRangeStart = 24766, XrefRangeEnd = 24767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterRankProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterRankProgress>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the freshly allocated object, and a native exception
		// comes back through exc instead of escaping the call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CharacterRankProgress(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int CurrentRank
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for CurrentRank, so get and set act on native memory directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRank));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentRank)) = value;
		}
	}

	public unsafe float ProgressTowardsNextRank
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTowardsNextRank));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressTowardsNextRank)) = value;
		}
	}

	static CharacterRankProgress()
	{
		// The class must be found and initialised before the lookups below, because each of them
		// takes its pointer.
		Il2CppClassPointerStore<CharacterRankProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "CharacterRankProgress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRankProgress>.NativeClassPtr);
		NativeFieldInfoPtr_CurrentRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRankProgress>.NativeClassPtr, "CurrentRank");
		NativeFieldInfoPtr_ProgressTowardsNextRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRankProgress>.NativeClassPtr, "ProgressTowardsNextRank");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRankProgress>.NativeClassPtr, 100664340);
	}
}
