/*
 * Exposes the static string fields of the native LobbyDataKeys class in Networking.Shared.dll to
 * managed code through Il2CppInterop. The static constructor finds the native class and runs its
 * class initializer. It then looks up one field-info handle per key. Each property reads or writes
 * the native static field through its handle, converting between native and managed strings on
 * every access. Nothing is cached on the managed side, so a value written by a setter is what the
 * next getter returns. The C# static constructor runs before any member is first used, so every
 * handle is set before a property touches it.
 */
using Il2CppInterop.Runtime;

public abstract class LobbyDataKeys : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles are assigned once in the static constructor and only read afterwards.
	/// Each one matches the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CreationDate;

	private static readonly nint NativeFieldInfoPtr_DateTimeStringFormat;

	private static readonly nint NativeFieldInfoPtr_OwnerId;

	private static readonly nint NativeFieldInfoPtr_BuildVersion;

	private static readonly nint NativeFieldInfoPtr_World;

	private static readonly nint NativeFieldInfoPtr_Difficulty;

	private static readonly nint NativeFieldInfoPtr_IsPeacefulModeEnabled;

	private static readonly nint NativeFieldInfoPtr_IsEndlessModeEnabled;

	private static readonly nint NativeFieldInfoPtr_IsSingleSpellModeEnabled;

	private static readonly nint NativeFieldInfoPtr_IsGameOngoing;

	private static readonly nint NativeFieldInfoPtr_EOSLobbyId;

	private static readonly nint NativeFieldInfoPtr_IsMatchmaking;

	private static readonly nint NativeFieldInfoPtr_GameName;

	private static readonly nint NativeFieldInfoPtr_AppChecksum;

	private static readonly nint NativeFieldInfoPtr_SpellSanity;

	static LobbyDataKeys()
	{
		// The class pointer is stored first because every field lookup below is made against it.
		Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Networking.Shared.dll", "", "LobbyDataKeys");
		// Runs the native class initializer before any field is resolved, so the native static
		// values are set up before a getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr);
		NativeFieldInfoPtr_CreationDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "CreationDate");
		NativeFieldInfoPtr_DateTimeStringFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "DateTimeStringFormat");
		NativeFieldInfoPtr_OwnerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "OwnerId");
		NativeFieldInfoPtr_BuildVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "BuildVersion");
		NativeFieldInfoPtr_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "World");
		NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "Difficulty");
		NativeFieldInfoPtr_IsPeacefulModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "IsPeacefulModeEnabled");
		NativeFieldInfoPtr_IsEndlessModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "IsEndlessModeEnabled");
		NativeFieldInfoPtr_IsSingleSpellModeEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "IsSingleSpellModeEnabled");
		NativeFieldInfoPtr_IsGameOngoing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "IsGameOngoing");
		NativeFieldInfoPtr_EOSLobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "EOSLobbyId");
		NativeFieldInfoPtr_IsMatchmaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "IsMatchmaking");
		NativeFieldInfoPtr_GameName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "GameName");
		NativeFieldInfoPtr_AppChecksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "AppChecksum");
		NativeFieldInfoPtr_SpellSanity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDataKeys>.NativeClassPtr, "SpellSanity");
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. The keys are all static, so an instance
	/// carries no key data of its own.
	/// </summary>
	public LobbyDataKeys(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the native static field, a string reference, into a local pointer and converts it to
	/// a managed string. Every call builds a new managed string from the field's current native
	/// value.
	/// </summary>
	private static unsafe string GetStaticString(nint fieldInfo)
	{
		nint result;
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &result);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Converts the managed string to a native string and stores that pointer in the static field.
	/// From then on the native field refers to the new string instead of the previous one.
	/// </summary>
	private static unsafe void SetStaticString(nint fieldInfo, string value)
	{
		IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Every key property below follows this pattern: the getter and setter call the two helpers
	/// with the matching handle. Adding a key needs a handle field, a lookup in the static
	/// constructor and a property like this one.
	/// </summary>
	public static string CreationDate
	{
		get => GetStaticString(NativeFieldInfoPtr_CreationDate);
		set => SetStaticString(NativeFieldInfoPtr_CreationDate, value);
	}

	public static string DateTimeStringFormat
	{
		get => GetStaticString(NativeFieldInfoPtr_DateTimeStringFormat);
		set => SetStaticString(NativeFieldInfoPtr_DateTimeStringFormat, value);
	}

	public static string OwnerId
	{
		get => GetStaticString(NativeFieldInfoPtr_OwnerId);
		set => SetStaticString(NativeFieldInfoPtr_OwnerId, value);
	}

	public static string BuildVersion
	{
		get => GetStaticString(NativeFieldInfoPtr_BuildVersion);
		set => SetStaticString(NativeFieldInfoPtr_BuildVersion, value);
	}

	public static string World
	{
		get => GetStaticString(NativeFieldInfoPtr_World);
		set => SetStaticString(NativeFieldInfoPtr_World, value);
	}

	public static string Difficulty
	{
		get => GetStaticString(NativeFieldInfoPtr_Difficulty);
		set => SetStaticString(NativeFieldInfoPtr_Difficulty, value);
	}

	/// <summary>
	/// Although it is named like a flag, this key is a string and is read and written the same way
	/// as the others.
	/// </summary>
	public static string IsPeacefulModeEnabled
	{
		get => GetStaticString(NativeFieldInfoPtr_IsPeacefulModeEnabled);
		set => SetStaticString(NativeFieldInfoPtr_IsPeacefulModeEnabled, value);
	}

	public static string IsEndlessModeEnabled
	{
		get => GetStaticString(NativeFieldInfoPtr_IsEndlessModeEnabled);
		set => SetStaticString(NativeFieldInfoPtr_IsEndlessModeEnabled, value);
	}

	public static string IsSingleSpellModeEnabled
	{
		get => GetStaticString(NativeFieldInfoPtr_IsSingleSpellModeEnabled);
		set => SetStaticString(NativeFieldInfoPtr_IsSingleSpellModeEnabled, value);
	}

	public static string IsGameOngoing
	{
		get => GetStaticString(NativeFieldInfoPtr_IsGameOngoing);
		set => SetStaticString(NativeFieldInfoPtr_IsGameOngoing, value);
	}

	public static string EOSLobbyId
	{
		get => GetStaticString(NativeFieldInfoPtr_EOSLobbyId);
		set => SetStaticString(NativeFieldInfoPtr_EOSLobbyId, value);
	}

	public static string IsMatchmaking
	{
		get => GetStaticString(NativeFieldInfoPtr_IsMatchmaking);
		set => SetStaticString(NativeFieldInfoPtr_IsMatchmaking, value);
	}

	public static string GameName
	{
		get => GetStaticString(NativeFieldInfoPtr_GameName);
		set => SetStaticString(NativeFieldInfoPtr_GameName, value);
	}

	public static string AppChecksum
	{
		get => GetStaticString(NativeFieldInfoPtr_AppChecksum);
		set => SetStaticString(NativeFieldInfoPtr_AppChecksum, value);
	}

	public static string SpellSanity
	{
		get => GetStaticString(NativeFieldInfoPtr_SpellSanity);
		set => SetStaticString(NativeFieldInfoPtr_SpellSanity, value);
	}
}
