/*
 * Lets managed code call a native IL2CPP interface from Runtime.dll that manages gameplay players:
 * the local player and its identity, lookups by a 64-bit client id, player lists, food-card
 * selection and spawn events. An instance only wraps an existing native object pointer. Each
 * member resolves the interface method against that object's runtime class, invokes it, rethrows a
 * native exception as a managed one, and turns any result into a wrapper, a null or an unboxed
 * value. Method handles are static and resolved once, in the static constructor or in field
 * initializers. Event handlers are kept in a shared table so that removal can hand back the same
 * native delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

public class IGameplayPlayerManager : Il2CppObjectBase
    {
        /// <summary>
        /// Handles to native method descriptions, one per interface member, assigned once by the
        /// static constructor, which the runtime runs before any member here is used. Each call
        /// passes one of them to the runtime to find the implementing method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TargetablePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0;

        private static readonly nint NativeMethodInfoPtr_get_Identities_Public_Abstract_Virtual_New_get_List_1_GameplayPlayerIdentity_0;

        private static readonly nint NativeMethodInfoPtr_get_LocalIdentity_Public_Abstract_Virtual_New_get_IGameplayPlayerIdentity_0;

        private static readonly nint NativeMethodInfoPtr_get_AlivePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0;

        private static readonly nint NativeMethodInfoPtr_GetClientIdentity_Public_Abstract_Virtual_New_IGameplayPlayerIdentity_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_GetStatFor_Public_Abstract_Virtual_New_Single_UInt64_StatType_0;

        private static readonly nint NativeMethodInfoPtr_IsPlayerInGame_Public_Abstract_Virtual_New_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_GetClientPlayer_Public_Abstract_Virtual_New_GameplayPlayer_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_IsSinglePlayer_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetRandomPlayer_Public_Abstract_Virtual_New_GameplayPlayer_0;

        private static readonly nint NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Abstract_Virtual_New_Boolean_GameplayPlayer_0;

        /// <summary>
        /// Calls the native getter and returns its list wrapped for managed use, or null when the
        /// native side returns no list; the getters and query methods that follow repeat these
        /// steps with other handles and result types.
        /// </summary>
        public unsafe virtual List<GameplayPlayer> TargetablePlayers
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The interface method handle is resolved against the runtime class of this
                // object, so whichever class implements the interface supplies the code. The
                // argument array is null because the getter takes none, and a native exception
                // comes back through the out pointer instead of unwinding into managed code.
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_get_TargetablePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Checked before the result is touched, so a native failure becomes a managed
                // exception instead of the result being read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint i = ret;
                List<GameplayPlayer> r;
                // A zero pointer stands for a native null and maps to a managed null; any other
                // value is wrapped as the requested list type.
                if (ret == 0)
                {
                    r = null;
                }
                else
                {
                    r = Il2CppObjectPool.Get<List<GameplayPlayer>>(i);
                }
                return r;
            }
        }

        /// <summary>
        /// Same call pattern as TargetablePlayers, for the list of player identities.
        /// </summary>
        public unsafe virtual List<GameplayPlayerIdentity> Identities
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_get_Identities_Public_Abstract_Virtual_New_get_List_1_GameplayPlayerIdentity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint i = ret;
                List<GameplayPlayerIdentity> r;
                if (ret == 0)
                {
                    r = null;
                }
                else
                {
                    r = Il2CppObjectPool.Get<List<GameplayPlayerIdentity>>(i);
                }
                return r;
            }
        }

        /// <summary>
        /// Same pattern, but the result is wrapped as the interface type, so callers see only the
        /// interface's members; null when the native side returns none.
        /// </summary>
        public unsafe virtual IGameplayPlayerIdentity LocalIdentity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_get_LocalIdentity_Public_Abstract_Virtual_New_get_IGameplayPlayerIdentity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint i = ret;
                IGameplayPlayerIdentity r;
                if (ret == 0)
                {
                    r = null;
                }
                else
                {
                    // The pointer is wrapped as the interface type even when the native object's
                    // runtime class is a concrete class.
                    r = Il2CppObjectPool.Get<IGameplayPlayerIdentity>(i);
                }
                return r;
            }
        }

        /// <summary>
        /// Same pattern again, for the native list of alive players. The list type comes from
        /// Il2CppSystem.Collections.Generic, per the using directive, because the object lives on
        /// the native side.
        /// </summary>
        public unsafe virtual List<GameplayPlayer> AlivePlayers
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_get_AlivePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                nint i = ret;
                List<GameplayPlayer> r;
                if (ret == 0)
                {
                    r = null;
                }
                else
                {
                    r = Il2CppObjectPool.Get<List<GameplayPlayer>>(i);
                }
                return r;
            }
        }

        /// <summary>
        /// Resolved in the static constructor by name and signature, not by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetLocalMotor;

        public unsafe virtual void SetLocalMotor(Runtime.Player.PlayerMotor motor)
        {
            // The runtime takes an array of argument pointers. A reference argument goes in as its
            // native object pointer, and a null motor becomes zero.
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(motor) };
            // The native method returns nothing, so the result is ignored and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_SetLocalMotor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. It must set the class pointer first, because
        /// every later lookup reads it. Most handles are then found by method name, return type
        /// name and parameter type names, and the rest by metadata token.
        /// </summary>
        static IGameplayPlayerManager()
        {
            // Looks the class up in the Runtime.dll image under an empty namespace and stores it
            // where the interop layer keeps the native class for this wrapper type.
            Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayPlayerManager");
            // The false marks the method as not generic. The strings after the name are the return
            // type and then each parameter type, and all of them must match the native signature
            // for the lookup to find the method.
            IGameplayPlayerManager.NativeMethodInfoPtr_SetLocalMotor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "SetLocalMotor", "System.Void", "Runtime.Player.PlayerMotor");
            IGameplayPlayerManager.NativeMethodInfoPtr_get_gameplayPlayer_Public_Abstract_Virtual_New_get_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "get_gameplayPlayer", "GameplayPlayer");
            IGameplayPlayerManager.NativeMethodInfoPtr_get_GhostTransformAccess_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "get_GhostTransformAccess", "UnityEngine.Transform");
            // The local player's id comes back as an unsigned 64-bit value, the same type the
            // per-client methods take as their id.
            IGameplayPlayerManager.NativeMethodInfoPtr_get_player_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "get_player", "System.UInt64");
            IGameplayPlayerManager.NativeMethodInfoPtr_GetActions_Public_Abstract_Virtual_New_Controls_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "GetActions", "Controls");
            IGameplayPlayerManager.NativeMethodInfoPtr_GetLayerMask_Public_Abstract_Virtual_New_LayerMask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "GetLayerMask", "UnityEngine.LayerMask");
            IGameplayPlayerManager.NativeMethodInfoPtr_GetRadialTaskHUD_Public_Abstract_Virtual_New_RadialTaskHUD_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "GetRadialTaskHUD", "RadialTaskHUD");
            // Events are reached through their add and remove accessor methods, each taking one
            // native Action of the event's argument type.
            IGameplayPlayerManager.NativeMethodInfoPtr_add_OnLocalPlayerIdentitySpawned_Public_Abstract_Virtual_New_add_Void_Action_1_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "add_OnLocalPlayerIdentitySpawned", "System.Void", "System.Action<GameplayPlayerIdentity>");
            IGameplayPlayerManager.NativeMethodInfoPtr_remove_OnLocalPlayerIdentitySpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "remove_OnLocalPlayerIdentitySpawned", "System.Void", "System.Action<GameplayPlayerIdentity>");
            IGameplayPlayerManager.NativeMethodInfoPtr_add_OnLocalPlayerSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "add_OnLocalPlayerSpawned", "System.Void", "System.Action<GameplayPlayer>");
            IGameplayPlayerManager.NativeMethodInfoPtr_remove_OnLocalPlayerSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "remove_OnLocalPlayerSpawned", "System.Void", "System.Action<GameplayPlayer>");
            IGameplayPlayerManager.NativeMethodInfoPtr_add_OnLocalReviveZoneSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "add_OnLocalReviveZoneSpawned", "System.Void", "System.Action<PlayerReviveZone>");
            IGameplayPlayerManager.NativeMethodInfoPtr_remove_OnLocalReviveZoneSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "remove_OnLocalReviveZoneSpawned", "System.Void", "System.Action<PlayerReviveZone>");
            IGameplayPlayerManager.NativeMethodInfoPtr_get_localPlayerIdentity_Public_Abstract_Virtual_New_get_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "get_localPlayerIdentity", "GameplayPlayerIdentity");
            IGameplayPlayerManager.NativeMethodInfoPtr_get_localPlayer_Public_Abstract_Virtual_New_get_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "get_localPlayer", "GameplayPlayer");
            IGameplayPlayerManager.NativeMethodInfoPtr_get_localReviveZone_Public_Abstract_Virtual_New_get_PlayerReviveZone_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "get_localReviveZone", "PlayerReviveZone");
            // These handles come from metadata tokens rather than names, so they rely on the
            // loaded Runtime.dll keeping the same token numbering.
            IGameplayPlayerManager.NativeMethodInfoPtr_get_TargetablePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667399);
            IGameplayPlayerManager.NativeMethodInfoPtr_get_Identities_Public_Abstract_Virtual_New_get_List_1_GameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667400);
            IGameplayPlayerManager.NativeMethodInfoPtr_get_LocalIdentity_Public_Abstract_Virtual_New_get_IGameplayPlayerIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667401);
            IGameplayPlayerManager.NativeMethodInfoPtr_get_AlivePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667402);
            IGameplayPlayerManager.NativeMethodInfoPtr_get_ActivePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "get_ActivePlayers", "System.Collections.Generic.List<GameplayPlayer>");
            IGameplayPlayerManager.NativeMethodInfoPtr_get_PlayerCache_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, false, "get_PlayerCache", "System.Collections.Generic.List<GameplayPlayer>");
            IGameplayPlayerManager.NativeMethodInfoPtr_GetClientIdentity_Public_Abstract_Virtual_New_IGameplayPlayerIdentity_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667403);
            IGameplayPlayerManager.NativeMethodInfoPtr_GetStatFor_Public_Abstract_Virtual_New_Single_UInt64_StatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667404);
            IGameplayPlayerManager.NativeMethodInfoPtr_IsPlayerInGame_Public_Abstract_Virtual_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667405);
            IGameplayPlayerManager.NativeMethodInfoPtr_GetClientPlayer_Public_Abstract_Virtual_New_GameplayPlayer_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667406);
            IGameplayPlayerManager.NativeMethodInfoPtr_IsSinglePlayer_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667407);
            IGameplayPlayerManager.NativeMethodInfoPtr_GetRandomPlayer_Public_Abstract_Virtual_New_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667408);
            IGameplayPlayerManager.NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Abstract_Virtual_New_Boolean_GameplayPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr, 100667409);
            // A local copy of the class pointer, the same value stored above, shortens the by-name
            // lookups that follow.
            nint cls = Il2CppClassPointerStore<IGameplayPlayerManager>.NativeClassPtr;
            IGameplayPlayerManager.NativeMethodInfoPtr_AllowPlayersToRevive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(cls, false, "AllowPlayersToRevive", "System.Void");
            IGameplayPlayerManager.NativeMethodInfoPtr_GetGameplayPlayersInMission_Public_Abstract_Virtual_New_List_1_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(cls, false, "GetGameplayPlayersInMission", "System.Collections.Generic.List<GameplayPlayer>");
            IGameplayPlayerManager.NativeMethodInfoPtr_get_playerCharacter_Public_Abstract_Virtual_New_get_CharacterResource_0 = IL2CPP.GetIl2CppMethod(cls, false, "get_playerCharacter", "CharacterResource");
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is created on the native side. Every
        /// member dispatches on the runtime class behind this pointer.
        /// </summary>
        public IGameplayPlayerManager(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual bool IsSinglePlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_IsSinglePlayer_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A bool result arrives boxed; unboxing gives a pointer to the value inside the box,
            // which is read and copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Returns a player picked by the native implementation, or null when it returns none; how
        /// the pick is made is decided entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual GameplayPlayer GetRandomPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_GetRandomPlayer_Public_Abstract_Virtual_New_GameplayPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint i = ret;
            GameplayPlayer r;
            if (ret == 0)
            {
                r = null;
            }
            else
            {
                r = Il2CppObjectPool.Get<GameplayPlayer>(i);
            }
            return r;
        }

        /// <summary>
        /// Same call shape as the getters, but with one value-type argument.
        /// </summary>
        public unsafe virtual GameplayPlayer GetClientPlayer(ulong clientId)
        {
            nint* ptr = stackalloc nint[1];
            // A value-type argument is passed by address. For clientId 42 the slot holds the
            // address of this method's own copy holding 42, which stays valid because the native
            // call finishes before the method returns.
            ptr[0] = (nint)(&clientId);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_GetClientPlayer_Public_Abstract_Virtual_New_GameplayPlayer_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the native method returned null, and it maps to a managed null.
            return ret == 0 ? null : Il2CppObjectPool.Get<GameplayPlayer>(ret);
        }

        /// <summary>
        /// Takes two arguments, placed in the slot array in parameter order; the native method
        /// reads slot 0 as the client id and slot 1 as the stat.
        /// </summary>
        public unsafe virtual float GetStatFor(ulong clientId, StatType stat)
        {
            nint* ptr = stackalloc nint[2];
            ptr[0] = (nint)(&clientId);
            // The enum is passed by the address of its local copy, like the id.
            ptr[1] = (nint)(&stat);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_GetStatFor_Public_Abstract_Virtual_New_Single_UInt64_StatType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The float result is boxed by the runtime and read back through the unboxed pointer.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Passes the id by address, as GetClientPlayer does, and reads the answer from the boxed
        /// bool.
        /// </summary>
        public unsafe virtual bool IsPlayerInGame(ulong clientId)
        {
            nint* ptr = stackalloc nint[1];
            ptr[0] = (nint)(&clientId);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_IsPlayerInGame_Public_Abstract_Virtual_New_Boolean_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The player goes in as its native object pointer, so a null player is passed as zero, and
        /// what that means is left to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool IsPlayerLocalPlayer(GameplayPlayer player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint intPtr;
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_IsPlayerLocalPlayer_Public_Abstract_Virtual_New_Boolean_GameplayPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    
        // Resolved by name: letting the players revive again, the players taking part in the
        // mission, and the local player's character.
        private static readonly nint NativeMethodInfoPtr_AllowPlayersToRevive_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetGameplayPlayersInMission_Public_Abstract_Virtual_New_List_1_GameplayPlayer_0;

        private static readonly nint NativeMethodInfoPtr_get_playerCharacter_Public_Abstract_Virtual_New_get_CharacterResource_0;

        /// <summary>
        /// Shared path for the shorter members below. It takes this object's pointer once, resolves
        /// the method for that object's runtime class, invokes it with the given argument pointers
        /// and rethrows a native exception. It returns the raw result, which callers wrap, unbox or
        /// ignore.
        /// </summary>
        private unsafe nint InvokeVirtual(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret;
        }

        /// <summary>
        /// Returns nothing, so the result of InvokeVirtual is discarded.
        /// </summary>
        public unsafe virtual void AllowPlayersToRevive() => InvokeVirtual(NativeMethodInfoPtr_AllowPlayersToRevive_Public_Abstract_Virtual_New_Void_0, null);

        /// <summary>
        /// Routes through Get, so a native null comes back as null and any other pointer as a list
        /// wrapper.
        /// </summary>
        public unsafe virtual List<GameplayPlayer> GetGameplayPlayersInMission() => Get<List<GameplayPlayer>>(NativeMethodInfoPtr_GetGameplayPlayersInMission_Public_Abstract_Virtual_New_List_1_GameplayPlayer_0);

        /// <summary>
        /// Each read calls the native getter again; nothing is cached on the managed side.
        /// </summary>
        public virtual CharacterResource playerCharacter => Get<CharacterResource>(NativeMethodInfoPtr_get_playerCharacter_Public_Abstract_Virtual_New_get_CharacterResource_0);

        // The members below are called by first-commit files (LaserCollisionChecker, PlayerGhost,
        // ObjectiveDirectionPointer, OrderObjective, PlayerHealthDisplay); each forwards to the native
        // interface method of its name.
        private static readonly nint NativeMethodInfoPtr_get_gameplayPlayer_Public_Abstract_Virtual_New_get_GameplayPlayer_0;
        private static readonly nint NativeMethodInfoPtr_get_GhostTransformAccess_Public_Abstract_Virtual_New_get_Transform_0;
        private static readonly nint NativeMethodInfoPtr_get_player_Public_Abstract_Virtual_New_get_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_GetActions_Public_Abstract_Virtual_New_Controls_0;
        private static readonly nint NativeMethodInfoPtr_GetLayerMask_Public_Abstract_Virtual_New_LayerMask_0;
        private static readonly nint NativeMethodInfoPtr_GetRadialTaskHUD_Public_Abstract_Virtual_New_RadialTaskHUD_0;
        private static readonly nint NativeMethodInfoPtr_add_OnLocalPlayerIdentitySpawned_Public_Abstract_Virtual_New_add_Void_Action_1_GameplayPlayerIdentity_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnLocalPlayerIdentitySpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_GameplayPlayerIdentity_0;
        private static readonly nint NativeMethodInfoPtr_add_OnLocalPlayerSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_GameplayPlayer_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnLocalPlayerSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_GameplayPlayer_0;
        private static readonly nint NativeMethodInfoPtr_add_OnLocalReviveZoneSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerReviveZone_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnLocalReviveZoneSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerReviveZone_0;
        private static readonly nint NativeMethodInfoPtr_get_localPlayerIdentity_Public_Abstract_Virtual_New_get_GameplayPlayerIdentity_0;
        private static readonly nint NativeMethodInfoPtr_get_localPlayer_Public_Abstract_Virtual_New_get_GameplayPlayer_0;
        private static readonly nint NativeMethodInfoPtr_get_localReviveZone_Public_Abstract_Virtual_New_get_PlayerReviveZone_0;

        /// <summary>
        /// Used by each no-argument member here that returns an object. The constraint limits it to
        /// wrapper types, and a zero pointer maps to null: if the native getter returns 0, for
        /// example, localPlayer reads as null.
        /// </summary>
        private unsafe T Get<T>(nint method) where T : Il2CppObjectBase
        {
            nint ret = InvokeVirtual(method, null);
            return ret == 0 ? null : Il2CppObjectPool.Get<T>(ret);
        }

        /// <summary>
        /// Passes one object as the only argument, which is what the event add and remove methods
        /// take; the result is ignored.
        /// </summary>
        private unsafe void Call(nint method, Il2CppObjectBase argument)
        {
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(argument) };
            InvokeVirtual(method, (void**)args);
        }

        // Each event handler is converted once and kept, so removing it hands the native event the
        // very delegate that adding it did.
        private static readonly System.Collections.Generic.Dictionary<(nint, nint, Delegate), Il2CppObjectBase> handlers = new();

        /// <summary>
        /// Stores the converted delegate under a key made of this object's pointer, the event's add
        /// method and the managed handler, then passes that same converted object to the native add
        /// method. The pointer in the key keeps wrappers of different native managers apart, and
        /// the add method keeps one handler on two different events apart.
        /// </summary>
        private void Add(nint addMethod, Delegate handler, Il2CppObjectBase converted) => Call(addMethod, handlers[(Pointer, addMethod, handler)] = converted);

        /// <summary>
        /// Looks up the entry by the add method, the same key that Add used. The entry is taken out
        /// and only then passed to the native remove method. A handler that was never added, or has
        /// already been removed, finds nothing, and no native call is made.
        /// </summary>
        private void Remove(nint addMethod, nint removeMethod, Delegate handler)
        {
            if (handlers.Remove((Pointer, addMethod, handler), out var converted))
                Call(removeMethod, converted);
        }

        /// <summary>The local player's gameplay player.</summary>
        public virtual GameplayPlayer gameplayPlayer => Get<GameplayPlayer>(NativeMethodInfoPtr_get_gameplayPlayer_Public_Abstract_Virtual_New_get_GameplayPlayer_0);

        /// <summary>The transform whose position the local player's ghost follows.</summary>
        public virtual UnityEngine.Transform GhostTransformAccess => Get<UnityEngine.Transform>(NativeMethodInfoPtr_get_GhostTransformAccess_Public_Abstract_Virtual_New_get_Transform_0);

        /// <summary>The local player's id.</summary>
        public unsafe virtual ulong player => *(ulong*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_player_Public_Abstract_Virtual_New_get_UInt64_0, null));

        /// <summary>The local player's input actions.</summary>
        public virtual Controls GetActions() => Get<Controls>(NativeMethodInfoPtr_GetActions_Public_Abstract_Virtual_New_Controls_0);

        /// <summary>The layers that block the players.</summary>
        public unsafe virtual UnityEngine.LayerMask GetLayerMask() => *(UnityEngine.LayerMask*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetLayerMask_Public_Abstract_Virtual_New_LayerMask_0, null));

        /// <summary>The local player's radial task progress display.</summary>
        public virtual RadialTaskHUD GetRadialTaskHUD() => Get<RadialTaskHUD>(NativeMethodInfoPtr_GetRadialTaskHUD_Public_Abstract_Virtual_New_RadialTaskHUD_0);

        /// <summary>
        /// Add turns the managed delegate into the native action type with a cast and registers it.
        /// Remove passes the add method only as the lookup key and calls the remove method.
        /// </summary>
        public virtual event System.Action<GameplayPlayerIdentity> OnLocalPlayerIdentitySpawned
        {
            add => Add(NativeMethodInfoPtr_add_OnLocalPlayerIdentitySpawned_Public_Abstract_Virtual_New_add_Void_Action_1_GameplayPlayerIdentity_0, value, (Il2CppSystem.Action<GameplayPlayerIdentity>)value);
            remove => Remove(NativeMethodInfoPtr_add_OnLocalPlayerIdentitySpawned_Public_Abstract_Virtual_New_add_Void_Action_1_GameplayPlayerIdentity_0, NativeMethodInfoPtr_remove_OnLocalPlayerIdentitySpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_GameplayPlayerIdentity_0, value);
        }

        /// <summary>
        /// Same scheme as the event above, with its own add and remove handles.
        /// </summary>
        public virtual event System.Action<GameplayPlayer> OnLocalPlayerSpawned
        {
            add => Add(NativeMethodInfoPtr_add_OnLocalPlayerSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_GameplayPlayer_0, value, (Il2CppSystem.Action<GameplayPlayer>)value);
            remove => Remove(NativeMethodInfoPtr_add_OnLocalPlayerSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_GameplayPlayer_0, NativeMethodInfoPtr_remove_OnLocalPlayerSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_GameplayPlayer_0, value);
        }

        /// <summary>
        /// Same again. Each event has its own add method, so its handlers are stored under keys
        /// separate from those of the other two events.
        /// </summary>
        public virtual event System.Action<PlayerReviveZone> OnLocalReviveZoneSpawned
        {
            add => Add(NativeMethodInfoPtr_add_OnLocalReviveZoneSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerReviveZone_0, value, (Il2CppSystem.Action<PlayerReviveZone>)value);
            remove => Remove(NativeMethodInfoPtr_add_OnLocalReviveZoneSpawned_Public_Abstract_Virtual_New_add_Void_Action_1_PlayerReviveZone_0, NativeMethodInfoPtr_remove_OnLocalReviveZoneSpawned_Public_Abstract_Virtual_New_rem_Void_Action_1_PlayerReviveZone_0, value);
        }

        /// <summary>Null until the local player's identity has spawned.</summary>
        public virtual GameplayPlayerIdentity localPlayerIdentity => Get<GameplayPlayerIdentity>(NativeMethodInfoPtr_get_localPlayerIdentity_Public_Abstract_Virtual_New_get_GameplayPlayerIdentity_0);

        /// <summary>Null until the local player has spawned.</summary>
        public virtual GameplayPlayer localPlayer => Get<GameplayPlayer>(NativeMethodInfoPtr_get_localPlayer_Public_Abstract_Virtual_New_get_GameplayPlayer_0);

        /// <summary>Null while the local player has no revive zone.</summary>
        public virtual PlayerReviveZone localReviveZone => Get<PlayerReviveZone>(NativeMethodInfoPtr_get_localReviveZone_Public_Abstract_Virtual_New_get_PlayerReviveZone_0);

        /// <summary>
        /// Resolved by name in the static constructor and read through the ActivePlayers and
        /// PlayerCache properties below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ActivePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerCache_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0;

        /// <summary>
        /// The players taking part in the run, as the native manager lists them; null when it has no list.
        /// </summary>
        public unsafe virtual List<GameplayPlayer> ActivePlayers => Get<List<GameplayPlayer>>(NativeMethodInfoPtr_get_ActivePlayers_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0);

        /// <summary>
        /// The players the native manager keeps in its cache; null when it has no list.
        /// </summary>
        public unsafe virtual List<GameplayPlayer> PlayerCache => Get<List<GameplayPlayer>>(NativeMethodInfoPtr_get_PlayerCache_Public_Abstract_Virtual_New_get_List_1_GameplayPlayer_0);



        /// <summary>
        /// Unlike the handles above, these are resolved in their own field initializers. Each one
        /// looks the class up again by image, namespace and name instead of reading the stored
        /// class pointer. Static field initializers run before the static constructor body, so
        /// these are set by the time any member runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CurrentSelectedFood = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayPlayerManager"), false, "get_CurrentSelectedFood", "LabFood");

        private static readonly nint NativeMethodInfoPtr_get_CurrentSelectedFoodIndex = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayPlayerManager"), false, "get_CurrentSelectedFoodIndex", "System.Int32");

        /// <summary>
        /// The parameter type names must follow the native order: an int index, then the food state
        /// enum.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_StartFoodCardCooldownWithState = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayPlayerManager"), false, "StartFoodCardCooldownWithState", "System.Void", "System.Int32", "ELabFoodState");

        /// <summary>
        /// The food card the local player has selected; null when none is.
        /// </summary>
        public virtual LabFood CurrentSelectedFood => Get<LabFood>(IGameplayPlayerManager.NativeMethodInfoPtr_get_CurrentSelectedFood);

        /// <summary>
        /// There is no null case: the int arrives boxed through InvokeVirtual and is read through
        /// the unboxed pointer.
        /// </summary>
        public unsafe virtual int CurrentSelectedFoodIndex
        {
            get
            {
                return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(IGameplayPlayerManager.NativeMethodInfoPtr_get_CurrentSelectedFoodIndex, null));
            }
        }

        /// <summary>
        /// Two value arguments, each passed by address in parameter order. For index 2, slot 0
        /// holds the address of the local 2 and slot 1 the address of the state. The result is
        /// ignored.
        /// </summary>
        public unsafe virtual void StartFoodCardCooldownWithState(int foodIndex, ELabFoodState state)
        {
            nint* ptr = stackalloc nint[2];
            ptr[0] = (nint)(&foodIndex);
            ptr[1] = (nint)(&state);
            InvokeVirtual(IGameplayPlayerManager.NativeMethodInfoPtr_StartFoodCardCooldownWithState, (void**)ptr);
        }

        // Members that EnemyTrackingAudioSource calls, resolved by name on the same class handle as above.

        private static readonly nint NativeMethodInfoPtr_get_RelevantPlayerEntity_Public_Abstract_Virtual_New_get_GameplayPlayer_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayPlayerManager"), false, "get_RelevantPlayerEntity", "GameplayPlayer");

        /// <summary>
        /// The player this client follows: its own, or the one it watches. Null when there is none.
        /// </summary>
        public virtual GameplayPlayer RelevantPlayerEntity => Get<GameplayPlayer>(NativeMethodInfoPtr_get_RelevantPlayerEntity_Public_Abstract_Virtual_New_get_GameplayPlayer_0);

        // Members that Hitbox calls, resolved by name on the same class handle as above.

        private static readonly nint NativeMethodInfoPtr_GetPlayerGameplay_Public_Abstract_Virtual_New_PlayerGameplay_UInt64_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Runtime.dll", "", "IGameplayPlayerManager"), false, "GetPlayerGameplay", "PlayerGameplay", "System.UInt64");

        /// <summary>
        /// The gameplay record of the client's player; null when the client has none.
        /// </summary>
        public unsafe virtual PlayerGameplay GetPlayerGameplay(ulong clientId)
        {
            // Calls the runtime directly instead of going through InvokeVirtual, with the client
            // id passed by address as in GetClientPlayer; a zero result maps to null.
            nint* ptr = stackalloc nint[1];
            ptr[0] = (nint)(&clientId);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerGameplay_Public_Abstract_Virtual_New_PlayerGameplay_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ret == 0 ? null : Il2CppObjectPool.Get<PlayerGameplay>(ret);
        }

        // Members that CleanObjectiveCleaner calls, resolved on the same class handle as above.

        /// <summary>
        /// The identity of the client's player; null when the client has none.
        /// </summary>
        public unsafe virtual IGameplayPlayerIdentity GetClientIdentity(ulong clientId)
        {
            // Same shape as GetPlayerGameplay, but its handle comes from the static constructor by
            // token, and the result is wrapped as the identity interface type.
            nint* ptr = stackalloc nint[1];
            ptr[0] = (nint)(&clientId);
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGameplayPlayerManager.NativeMethodInfoPtr_GetClientIdentity_Public_Abstract_Virtual_New_IGameplayPlayerIdentity_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return ret == 0 ? null : Il2CppObjectPool.Get<IGameplayPlayerIdentity>(ret);
        }
    }
