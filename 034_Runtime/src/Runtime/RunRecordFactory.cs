/*
 * A managed wrapper over a native object that keeps seven service references and builds a list of
 * PlayerRecord. The seven-argument constructor allocates the native object and runs its native
 * constructor with those services in a fixed order. Each reference property reads a pointer from a
 * field offset and wraps it, and each setter stores through the GC write barrier. The static
 * constructor resolves seven field handles and seven method handles. Of those method handles, this
 * class invokes only the constructor and CreatePlayerRecords.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace Runtime
{
	public class RunRecordFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, then invokes the native seven-parameter .ctor on it; the
		/// managed arguments are turned into raw pointers and passed in one array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78731, XrefRangeEnd = 78732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RunRecordFactory(ISessionManager sessionManager, IServerPlayerStatsTracker playerStatsTracker, IRunData runData, IObjectiveDirector objectiveDirector, IPartyLevelManager partyLevelManager, IRunManager runManager, ILocalPlayer localPlayer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr))
		{
			nint num;
			// One slot per native parameter; the index order must match the native parameter list
			// exactly, or a service would land in the wrong parameter.
			void** ptr = stackalloc void*[7];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sessionManager);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)playerStatsTracker);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(runData);
			ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectiveDirector);
			ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(partyLevelManager);
			ptr[5] = (void*)IL2CPP.Il2CppObjectBaseToPtr(runManager);
			ptr[6] = (void*)IL2CPP.Il2CppObjectBaseToPtr(localPlayer);
			// The array of argument pointers is passed with this object's pointer as the target of
			// the native constructor.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RunRecordFactory.NativeMethodInfoPtr__ctor_Public_Void_ISessionManager_IServerPlayerStatsTracker_IRunData_IObjectiveDirector_IPartyLevelManager_IRunManager_ILocalPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			// A native exception thrown by the constructor is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes the native method with no arguments; a zero return gives null, otherwise the
		/// pointer is wrapped as a List&lt;PlayerRecord&gt;.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 78842, RefRangeEnd = 78843, XrefRangeStart = 78806, XrefRangeEnd = 78842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<PlayerRecord> CreatePlayerRecords()
		{
			// Throws before the native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(RunRecordFactory.NativeMethodInfoPtr_CreatePlayerRecords_Private_List_1_PlayerRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Must be checked before the returned pointer is read, since a failed call can also
			// leave it zero.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr = num2;
			List<PlayerRecord> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<PlayerRecord>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object; no allocation and no native constructor.
		/// </summary>
		public RunRecordFactory(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter reads a pointer-sized value at the field's offset; zero means the native
		/// field is null, any other value is wrapped as ISessionManager.
		/// </summary>
		public unsafe ISessionManager sessionManager
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_sessionManager));
				IntPtr intPtr = *(nint*)num;
				ISessionManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ISessionManager>(intPtr);
				}
				return result;
			}
			set
			{
				// Throws if this wrapper has no native object; the value itself may be null and is
				// then stored as a zero pointer.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector is told about the new reference; the float properties of
				// EnemySpawnPatternStrategy write directly because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_sessionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store as sessionManager, typed as
		/// IServerPlayerStatsTracker.
		/// </summary>
		public unsafe IServerPlayerStatsTracker playerStatsTracker
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_playerStatsTracker));
				IntPtr intPtr = *(nint*)num;
				IServerPlayerStatsTracker result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IServerPlayerStatsTracker>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_playerStatsTracker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store, typed as IRunData.
		/// </summary>
		public unsafe IRunData runData
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_runData));
				IntPtr intPtr = *(nint*)num;
				IRunData result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IRunData>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_runData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store, typed as IObjectiveDirector.
		/// </summary>
		public unsafe IObjectiveDirector objectiveDirector
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_objectiveDirector));
				IntPtr intPtr = *(nint*)num;
				IObjectiveDirector result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IObjectiveDirector>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_objectiveDirector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store, typed as IPartyLevelManager.
		/// </summary>
		public unsafe IPartyLevelManager partyLevelManager
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_partyLevelManager));
				IntPtr intPtr = *(nint*)num;
				IPartyLevelManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IPartyLevelManager>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_partyLevelManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store, typed as IRunManager.
		/// </summary>
		public unsafe IRunManager runManager
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_runManager));
				IntPtr intPtr = *(nint*)num;
				IRunManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IRunManager>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_runManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and write-barrier store, typed as ILocalPlayer.
		/// </summary>
		public unsafe ILocalPlayer localPlayer
		{
			get
			{
				nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_localPlayer));
				IntPtr intPtr = *(nint*)num;
				ILocalPlayer result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ILocalPlayer>(intPtr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(RunRecordFactory.NativeFieldInfoPtr_localPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member is used; the class pointer has to be set before class_init
		/// and before every field and method lookup that follows.
		/// </summary>
		static RunRecordFactory()
		{
			// Lookup in Runtime.dll with an empty namespace and the exact class name.
			Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "RunRecordFactory");
			// Native static initialisation runs before any field offsets or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr);
			// Each field is found by its exact native name; the properties get their offsets from
			// these handles.
			RunRecordFactory.NativeFieldInfoPtr_sessionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, "sessionManager");
			RunRecordFactory.NativeFieldInfoPtr_playerStatsTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, "playerStatsTracker");
			RunRecordFactory.NativeFieldInfoPtr_runData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, "runData");
			RunRecordFactory.NativeFieldInfoPtr_objectiveDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, "objectiveDirector");
			RunRecordFactory.NativeFieldInfoPtr_partyLevelManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, "partyLevelManager");
			RunRecordFactory.NativeFieldInfoPtr_runManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, "runManager");
			RunRecordFactory.NativeFieldInfoPtr_localPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, "localPlayer");
			// Methods are resolved by metadata token within this class; each token must belong to
			// the matching native method.
			RunRecordFactory.NativeMethodInfoPtr__ctor_Public_Void_ISessionManager_IServerPlayerStatsTracker_IRunData_IObjectiveDirector_IPartyLevelManager_IRunManager_ILocalPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, 100671125);
			RunRecordFactory.NativeMethodInfoPtr_Create_Public_Virtual_Final_New_RunRecord_RunState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, 100671126);
			RunRecordFactory.NativeMethodInfoPtr_CreateOnlyForLocalPlayer_Public_Virtual_Final_New_RunRecord_RunState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, 100671127);
			RunRecordFactory.NativeMethodInfoPtr_CreateInternal_Private_RunRecord_RunState_List_1_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, 100671128);
			RunRecordFactory.NativeMethodInfoPtr_CreatePlayerRecords_Private_List_1_PlayerRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, 100671129);
			RunRecordFactory.NativeMethodInfoPtr_AssignTeamAwards_Private_Static_Void_List_1_PlayerRecord_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, 100671130);
			RunRecordFactory.NativeMethodInfoPtr_CalculateTeamAward_Private_Static_Dictionary_2_UInt64_TeamAwardType_List_1_PlayerRecord_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunRecordFactory>.NativeClassPtr, 100671131);
		}

		/// <summary>
		/// Native field handles; each property converts its handle to a byte offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sessionManager;

		private static readonly IntPtr NativeFieldInfoPtr_playerStatsTracker;

		private static readonly IntPtr NativeFieldInfoPtr_runData;

		private static readonly IntPtr NativeFieldInfoPtr_objectiveDirector;

		private static readonly IntPtr NativeFieldInfoPtr_partyLevelManager;

		private static readonly IntPtr NativeFieldInfoPtr_runManager;

		private static readonly IntPtr NativeFieldInfoPtr_localPlayer;

		/// <summary>
		/// Handle invoked by the seven-argument constructor; its parameter order fixes the order of
		/// the argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISessionManager_IServerPlayerStatsTracker_IRunData_IObjectiveDirector_IPartyLevelManager_IRunManager_ILocalPlayer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Final_New_RunRecord_RunState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateOnlyForLocalPlayer_Public_Virtual_Final_New_RunRecord_RunState_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInternal_Private_RunRecord_RunState_List_1_PlayerRecord_0;

		/// <summary>
		/// Handle invoked by CreatePlayerRecords.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreatePlayerRecords_Private_List_1_PlayerRecord_0;

		private static readonly IntPtr NativeMethodInfoPtr_AssignTeamAwards_Private_Static_Void_List_1_PlayerRecord_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateTeamAward_Private_Static_Dictionary_2_UInt64_TeamAwardType_List_1_PlayerRecord_Boolean_0;
	}
}
