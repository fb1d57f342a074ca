/*
 * Exposes a native IL2CPP player-manager object to managed code; each member forwards to the
 * native runtime and keeps no data of its own. The static constructor looks up the native class
 * once, along with its three backing fields and its methods, and stores the handles in static
 * readonly pointers that every later call uses. Methods and properties pass those handles to
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw. They then
 * either unbox a value result or wrap a returned object pointer through the object pool. The
 * *_k__BackingField properties skip the native accessors and read or write field memory at its
 * runtime offset, and the four nested types wrap further native classes in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a handle around a native object pointer.
/// Every list, flag and identity it reports lives in native memory and is reached through the
/// static handles declared below.
/// </summary>
public class TestGameplayPlayerManager : global::Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native GetRandomPlayer with no arguments and returns the GameplayPlayer wrapper for
	/// the object it yields, or null when the native call returns a zero pointer. How the player is
	/// picked is decided entirely by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29920, XrefRangeEnd = 29939)]
	public virtual unsafe GameplayPlayer GetRandomPlayer()
	{
		// The result of this conversion is discarded; the same conversion runs again in the invoke
		// below to supply the instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array matches the zero-parameter native signature; exception receives
		// the native exception pointer if the call throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_GetRandomPlayer_Public_Virtual_Final_New_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// This must come before the result is read, so a failed native call surfaces as a managed
		// exception instead of being mistaken for a missing player.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null; otherwise the object pool returns the GameplayPlayer
		// wrapper for that native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayPlayer>(result);
	}

	/// <summary>
	/// Asks the native object whether the game is single-player. The native call hands back a boxed
	/// boolean, which is read by unboxing once the exception check has passed.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 19607, RefRangeEnd = 19630, XrefRangeStart = 19607, XrefRangeEnd = 19630)]
	public virtual unsafe bool IsSinglePlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
		// pointer to the box's data. The unbox comes only after the exception check, so it never
		// runs on the result of a failed call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes one GameplayPlayer to the native check and returns its boxed bool, using the same
	/// invoke, check and unbox order as IsSinglePlayer.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 19607, RefRangeEnd = 19630, XrefRangeStart = 19607, XrefRangeEnd = 19630)]
	public virtual unsafe bool IsPlayerLocalPlayer(GameplayPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The receiver goes through the NotNull conversion but the argument uses the plain one, so
		// how a null player is handled is left to the native method.
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The address of this single local serves as a one-element argument array; the local stays
		// alive until the invoke returns because both are in this method.
		void** arguments = (void**)(&argument);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Virtual_Final_New_Boolean_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native instance in three steps. il2cpp_object_new allocates an object of
	/// the stored class, the pointer constructor binds this wrapper to it, and the body runs the
	/// native parameterless constructor on it. C# runs the static constructor first, so the class
	/// pointer and constructor handle are already set when this executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29973, XrefRangeEnd = 29990)]
	public unsafe TestGameplayPlayerManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr))
	{
		IntPtr exception;
		// Without this invoke the freshly allocated native object would exist but its own
		// constructor logic would never run.
		IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating or constructing anything;
	/// the parameterless constructor chains here right after allocation.
	/// </summary>
	public TestGameplayPlayerManager(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native Identities backing field directly at its runtime offset. This
	/// bypasses the native get_Identities and set_Identities that the Identities property calls, so
	/// any logic in those accessors does not run on this path.
	/// </summary>
	public unsafe List<GameplayPlayerIdentity> _Identities_k__BackingField
	{
		get
		{
			// The offset is queried from the field handle on each access and added to the object's
			// base address; the pointer-sized word stored there is the native list pointer.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.NativeFieldInfoPtr__Identities_k__BackingField));
			// A zero field means no list is assigned, and the getter returns null instead of
			// asking the pool to wrap a zero pointer.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameplayPlayerIdentity>>(fieldValue);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write lets
			// the native garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.NativeFieldInfoPtr__Identities_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the alive-player list. No native setter handle is resolved for
	/// AlivePlayers, so this setter is the only member in this class that can replace the list.
	/// </summary>
	public unsafe List<GameplayPlayer> _AlivePlayers_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the identity field, using the AlivePlayers field handle.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.NativeFieldInfoPtr__AlivePlayers_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameplayPlayer>>(fieldValue);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier for the same reason as the identity
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.NativeFieldInfoPtr__AlivePlayers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the targetable-player list; unlike the TargetablePlayers setter,
	/// writing here runs no native setter code.
	/// </summary>
	public unsafe List<GameplayPlayer> _TargetablePlayers_k__BackingField
	{
		get
		{
			// A zero word at this offset comes back as null.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.NativeFieldInfoPtr__TargetablePlayers_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameplayPlayer>>(fieldValue);
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list pointer is written with the GC write barrier so the collector sees the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.NativeFieldInfoPtr__TargetablePlayers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves every native handle the wrapper needs, and C# runs it once before the type is first
	/// used. The class pointer is stored first because every later lookup takes it as input.
	/// il2cpp_runtime_class_init then runs the native class's static initialisation before any
	/// field or method is looked up.
	/// </summary>
	static TestGameplayPlayerManager()
	{
		// Every handle below is resolved against this class pointer, so all of them depend on this
		// lookup matching the assembly Runtime.dll, the empty namespace and the class name.
		Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "TestGameplayPlayerManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracket backing-field
		// form; a mismatch leaves that handle unusable for the offset lookups above.
		TestGameplayPlayerManager.NativeFieldInfoPtr__Identities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, "<Identities>k__BackingField");
		TestGameplayPlayerManager.NativeFieldInfoPtr__AlivePlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, "<AlivePlayers>k__BackingField");
		TestGameplayPlayerManager.NativeFieldInfoPtr__TargetablePlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, "<TargetablePlayers>k__BackingField");
		// Methods are resolved by metadata token rather than by name; the handle names only
		// describe the method expected at each token, and the tokens are used as given.
		TestGameplayPlayerManager.NativeMethodInfoPtr_get_Identities_Public_Virtual_Final_New_get_List_1_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664584);
		TestGameplayPlayerManager.NativeMethodInfoPtr_set_Identities_Private_set_Void_List_1_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664585);
		TestGameplayPlayerManager.NativeMethodInfoPtr_get_LocalIdentity_Public_Virtual_Final_New_get_IGameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664586);
		TestGameplayPlayerManager.NativeMethodInfoPtr_get_AlivePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664587);
		TestGameplayPlayerManager.NativeMethodInfoPtr_get_TargetablePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664588);
		TestGameplayPlayerManager.NativeMethodInfoPtr_set_TargetablePlayers_Private_set_Void_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664589);
		TestGameplayPlayerManager.NativeMethodInfoPtr_GetClientIdentity_Public_Virtual_Final_New_IGameplayPlayerIdentity_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664590);
		TestGameplayPlayerManager.NativeMethodInfoPtr_GetClientPlayer_Public_Virtual_Final_New_GameplayPlayer_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664591);
		TestGameplayPlayerManager.NativeMethodInfoPtr_GetRandomPlayer_Public_Virtual_Final_New_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664592);
		TestGameplayPlayerManager.NativeMethodInfoPtr_GetStatFor_Public_Virtual_Final_New_Single_UInt64_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664593);
		TestGameplayPlayerManager.NativeMethodInfoPtr_IsPlayerInGame_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664594);
		TestGameplayPlayerManager.NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664595);
		TestGameplayPlayerManager.NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Virtual_Final_New_Boolean_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664596);
		// The constructor handle is resolved here too, so the parameterless constructor can run
		// the native constructor after allocation.
		TestGameplayPlayerManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, 100664597);
	}

	/// <summary>
	/// Gets and sets the identity list by running the native accessors, unlike
	/// _Identities_k__BackingField, which touches the field memory directly.
	/// </summary>
	public virtual unsafe List<GameplayPlayerIdentity> Identities
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 2748, RefRangeEnd = 2758, XrefRangeStart = 2748, XrefRangeEnd = 2758)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_get_Identities_Public_Virtual_Final_New_get_List_1_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the pool wraps it as a List of
			// GameplayPlayerIdentity.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameplayPlayerIdentity>>(result);
		}
		// Passes the new list as the single argument to the native setter. The handle name marks
		// that setter private natively, yet this wrapper exposes it publicly.
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 2758, RefRangeEnd = 2769, XrefRangeStart = 2758, XrefRangeEnd = 2769)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list goes through the plain conversion, so a null list is handed to the native
			// setter as whatever pointer that conversion yields.
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** arguments = (void**)(&argument);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_set_Identities_Private_set_Void_List_1_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Returns the native LocalIdentity result typed as the IGameplayPlayerIdentity interface, or
	/// null for a zero pointer. Only a getter exists here, so the local identity cannot be assigned
	/// through this wrapper.
	/// </summary>
	public virtual unsafe IGameplayPlayerIdentity LocalIdentity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29876, XrefRangeEnd = 29892)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_get_LocalIdentity_Public_Virtual_Final_New_get_IGameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool is asked for an interface-typed wrapper, so callers receive
			// IGameplayPlayerIdentity rather than the concrete GameplayPlayerIdentity type that
			// the Identities list holds.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IGameplayPlayerIdentity>(result);
		}
	}

	/// <summary>
	/// Read-only in this wrapper because only the native getter handle is resolved; replacing the
	/// list requires _AlivePlayers_k__BackingField.
	/// </summary>
	public virtual unsafe List<GameplayPlayer> AlivePlayers
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 2773, RefRangeEnd = 2787, XrefRangeStart = 2773, XrefRangeEnd = 2787)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_get_AlivePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the pool wraps it as a List of GameplayPlayer.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameplayPlayer>>(result);
		}
	}

	/// <summary>
	/// The getter and setter both run native accessors. The setter's handle name marks it private
	/// natively, but here it is public.
	/// </summary>
	public virtual unsafe List<GameplayPlayer> TargetablePlayers
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 21271, RefRangeEnd = 21276, XrefRangeStart = 21271, XrefRangeEnd = 21276)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_get_TargetablePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameplayPlayer>>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list is the single argument, passed through the address of this local in the
			// same way as the Identities setter.
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** arguments = (void**)(&argument);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.NativeMethodInfoPtr_set_TargetablePlayers_Private_set_Void_List_1_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			// As with every call here, a native exception is rethrown as a managed one before the
			// setter returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native field handle set by the static constructor; the backing-field properties turn it into
	/// a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Identities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AlivePlayers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TargetablePlayers_k__BackingField;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. Each wrapper member
	/// passes its own handle to il2cpp_runtime_invoke, and they hold zero until that constructor
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Identities_Public_Virtual_Final_New_get_List_1_GameplayPlayerIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Identities_Private_set_Void_List_1_GameplayPlayerIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalIdentity_Public_Virtual_Final_New_get_IGameplayPlayerIdentity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AlivePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetablePlayers_Public_Virtual_Final_New_get_List_1_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetablePlayers_Private_set_Void_List_1_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClientIdentity_Public_Virtual_Final_New_IGameplayPlayerIdentity_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClientPlayer_Public_Virtual_Final_New_GameplayPlayer_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlayer_Public_Virtual_Final_New_GameplayPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatFor_Public_Virtual_Final_New_Single_UInt64_StatType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerInGame_Public_Virtual_Final_New_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSinglePlayer_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Virtual_Final_New_Boolean_GameplayPlayer_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested class &lt;&gt;c, found under the outer class pointer. It exposes one
	/// static instance field, two static delegate fields, and two instance methods whose signatures
	/// match those delegate types: identity to bool, and player to float.
	/// </summary>
	[ObfuscatedName("TestGameplayPlayerManager+<>c")]
	[Serializable]
	public sealed class __c : global::Il2CppSystem.Object
	{
		static __c()
		{
			// Resolved with GetIl2CppNestedType from the outer class pointer, so that outer
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr);
			// Three static fields are looked up by their exact native names; the properties below
			// read and write them through these handles.
			TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr, "<>9");
			TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr, "<>9__5_0");
			TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr, "<>9__15_0");
			// The constructor and the two methods are resolved by token, the same way as the outer
			// class's methods.
			TestGameplayPlayerManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr, 100664599);
			TestGameplayPlayerManager.__c.NativeMethodInfoPtr__get_LocalIdentity_b__5_0_Internal_Boolean_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr, 100664600);
			TestGameplayPlayerManager.__c.NativeMethodInfoPtr__GetRandomPlayer_b__15_0_Internal_Single_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr, 100664601);
		}

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, the
		/// same steps as the outer parameterless constructor.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestGameplayPlayerManager.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native bool test on one identity for this instance and returns the unboxed
		/// result after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_LocalIdentity_b__5_0(GameplayPlayerIdentity identity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(identity);
			void** arguments = (void**)(&argument);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c.NativeMethodInfoPtr__get_LocalIdentity_b__5_0_Internal_Boolean_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps one player to the float the native method computes. The result comes back boxed and
		/// is read as a 32-bit float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29866, XrefRangeEnd = 29876)]
		public unsafe float _GetRandomPlayer_b__15_0(GameplayPlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(player);
			void** arguments = (void**)(&argument);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c.NativeMethodInfoPtr__GetRandomPlayer_b__15_0_Internal_Single_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reading the box as float relies on the native method returning a single-precision
			// value, as its handle name and this signature state.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance of the nested class.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field handles used by the three static properties below, set in this class's
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_LocalIdentity_b__5_0_Internal_Boolean_GameplayPlayerIdentity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetRandomPlayer_b__15_0_Internal_Single_GameplayPlayer_0;

		/// <summary>
		/// Reads the static native field into a local pointer-sized slot and wraps it; no instance
		/// pointer is involved because the field belongs to the class.
		/// </summary>
		public static unsafe TestGameplayPlayerManager.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's contents into the local whose
				// address it receives.
				IL2CPP.il2cpp_field_static_get_value(TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9, (void*)(&value));
				// A zero slot means the field is unset, and the getter returns null.
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TestGameplayPlayerManager.__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding a Func from GameplayPlayerIdentity to bool; the getter
		/// returns null while the field is still zero.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<GameplayPlayerIdentity, bool> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9__5_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<GameplayPlayerIdentity, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding a Func from GameplayPlayer to float, read and wrapped the
		/// same way as the other static fields.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<GameplayPlayer, float> __9__15_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9__15_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<GameplayPlayer, float>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TestGameplayPlayerManager.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested class that pairs one clientId field with an instance method testing a
	/// GameplayPlayerIdentity. It is resolved from the outer class pointer in the same way as __c.
	/// </summary>
	[ObfuscatedName("TestGameplayPlayerManager+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass13_0>.NativeClassPtr);
			// Only one field, clientId, is resolved; it holds a plain 64-bit value rather than an
			// object, so it is read without the pool.
			TestGameplayPlayerManager.__c__DisplayClass13_0.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass13_0>.NativeClassPtr, "clientId");
			TestGameplayPlayerManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass13_0>.NativeClassPtr, 100664602);
			TestGameplayPlayerManager.__c__DisplayClass13_0.NativeMethodInfoPtr__GetClientIdentity_b__0_Internal_Boolean_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass13_0>.NativeClassPtr, 100664603);
		}

		/// <summary>
		/// Allocates the native nested object and runs its native constructor, leaving clientId at
		/// whatever that constructor sets.
		/// </summary>
		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native test with one identity on this instance and returns the unboxed bool.
		/// Because it is an instance call, the clientId stored in this object is part of the native
		/// object the method receives.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetClientIdentity_b__0(GameplayPlayerIdentity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(player);
			void** arguments = (void**)(&argument);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c__DisplayClass13_0.NativeMethodInfoPtr__GetClientIdentity_b__0_Internal_Boolean_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the 64-bit value in place at its field offset. No write barrier is used
		/// because a ulong holds no object reference for the collector to track.
		/// </summary>
		public unsafe ulong clientId
		{
			get
			{
				return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.__c__DisplayClass13_0.NativeFieldInfoPtr_clientId));
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.__c__DisplayClass13_0.NativeFieldInfoPtr_clientId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_clientId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetClientIdentity_b__0_Internal_Boolean_GameplayPlayerIdentity_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass13_0, but its instance method tests a GameplayPlayer rather
	/// than an identity.
	/// </summary>
	[ObfuscatedName("TestGameplayPlayerManager+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass14_0>.NativeClassPtr);
			// clientId is again the only field resolved, by its exact native name.
			TestGameplayPlayerManager.__c__DisplayClass14_0.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass14_0>.NativeClassPtr, "clientId");
			TestGameplayPlayerManager.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass14_0>.NativeClassPtr, 100664604);
			TestGameplayPlayerManager.__c__DisplayClass14_0.NativeMethodInfoPtr__GetClientPlayer_b__0_Internal_Boolean_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass14_0>.NativeClassPtr, 100664605);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native bool test with one player on this instance, after which the exception
		/// check runs before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetClientPlayer_b__0(GameplayPlayer player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(player);
			void** arguments = (void**)(&argument);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c__DisplayClass14_0.NativeMethodInfoPtr__GetClientPlayer_b__0_Internal_Boolean_GameplayPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct 64-bit read and write at the field offset, with no pool or barrier involved.
		/// </summary>
		public unsafe ulong clientId
		{
			get
			{
				return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.__c__DisplayClass14_0.NativeFieldInfoPtr_clientId));
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.__c__DisplayClass14_0.NativeFieldInfoPtr_clientId)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_clientId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetClientPlayer_b__0_Internal_Boolean_GameplayPlayer_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass13_0: a clientId field plus an instance method that tests one
	/// GameplayPlayerIdentity.
	/// </summary>
	[ObfuscatedName("TestGameplayPlayerManager+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestGameplayPlayerManager>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass17_0>.NativeClassPtr);
			TestGameplayPlayerManager.__c__DisplayClass17_0.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass17_0>.NativeClassPtr, "clientId");
			TestGameplayPlayerManager.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass17_0>.NativeClassPtr, 100664606);
			// The method is resolved by token from this nested class pointer, not from the outer
			// one.
			TestGameplayPlayerManager.__c__DisplayClass17_0.NativeMethodInfoPtr__IsPlayerInGame_b__0_Internal_Boolean_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass17_0>.NativeClassPtr, 100664607);
		}

		[CallerCount(2235)]
		[CachedScanResults(RefRangeStart = 427, RefRangeEnd = 2662, XrefRangeStart = 427, XrefRangeEnd = 2662)]
		public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestGameplayPlayerManager.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native test with one identity on this instance and returns its boxed bool
		/// once no exception is reported.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _IsPlayerInGame_b__0(GameplayPlayerIdentity identity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(identity);
			void** arguments = (void**)(&argument);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TestGameplayPlayerManager.__c__DisplayClass17_0.NativeMethodInfoPtr__IsPlayerInGame_b__0_Internal_Boolean_GameplayPlayerIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct 64-bit access at the field offset; assigning it changes the native object that
		/// _IsPlayerInGame_b__0 runs on.
		/// </summary>
		public unsafe ulong clientId
		{
			get
			{
				return *(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.__c__DisplayClass17_0.NativeFieldInfoPtr_clientId));
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestGameplayPlayerManager.__c__DisplayClass17_0.NativeFieldInfoPtr_clientId)) = value;
			}
		}

		/// <summary>
		/// Handles filled in by this class's static constructor; they stay zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clientId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsPlayerInGame_b__0_Internal_Boolean_GameplayPlayerIdentity_0;
	}
}
