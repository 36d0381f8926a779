/*
 * Exposes a fixed set of VRCPlayerApi members, plus four System.Object members, to callers that
 * name them by extern signature strings. A caller asks GetExternFunctionParameterCount how many
 * heap addresses a signature needs. It gets the handler from GetExternFunctionDelegate and invokes
 * it with the heap and a span of those addresses. Each handler reads its inputs from the heap,
 * calls the matching member and writes any result to the last address. The slot order is: the
 * instance first unless the member is static, then the arguments in signature order, then the
 * result unless the return is SystemVoid. The two dictionaries built in the constructor are the
 * only state, are not changed afterward and must list the same keys.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.SDKBase;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The public surface is Name plus the two lookup methods; all per-call work happens in the
    /// private handlers. Each handler has the UdonExternDelegate shape, taking the heap and a span
    /// of slot addresses.
    /// </summary>
    public class ExternSYRINORBaseVRCPlayerApi : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each signature to the number of heap slots its handler touches. For example
        /// "__SetPlayerTag__SystemString_SystemString__SystemVoid" is 3: instance, key, value, and
        /// no result slot because the return is SystemVoid.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Maps the same signatures to their handlers. The keys here and in _parameterCounts are
        /// separate literals, so adding or renaming a signature means editing both tables. A key
        /// present in only one table lets one lookup succeed while the other throws.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Constant module name; neither lookup method consults it, and it does not appear inside
        /// any signature key.
        /// </summary>
        public string Name => "SYRINORBaseVRCPlayerApi";

        /// <summary>
        /// Builds both tables once. Nothing afterwards adds, removes or replaces an entry, so the
        /// set of supported signatures is fixed for the life of the instance.
        /// </summary>
        public ExternSYRINORBaseVRCPlayerApi()
        {
            // In a key, the text after the member name lists argument types joined by single
            // underscores, and the last segment is the return type.
            // "__GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi" is static, so its 2 are the
            // id input and the result. "__ctor____SYRINORBaseVRCPlayerApi" has an empty argument
            // list, so its 1 is only the slot for the new object. Each count here matches the
            // highest slot index its handler uses plus one.
            _parameterCounts = new Dictionary<string, int>()
            {
                {"__ctor____SYRINORBaseVRCPlayerApi", 1},
                {"__get_isLocal__SystemBoolean", 2},
                {"__set_isLocal__SystemBoolean", 2},
                {"__get_displayName__SystemString", 2},
                {"__set_displayName__SystemString", 2},
                {"__get_isMaster__SystemBoolean", 2},
                {"__IsPlayerGrounded__SystemBoolean", 2},
                {"__get_AllPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi", 1},
                {"__GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32", 2},
                {"__get_playerId__SystemInt32", 2},
                {"__GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi", 2},
                {"__IsOwner__UnityEngineGameObject__SystemBoolean", 3},
                {"__GetTrackingData__SYRINORBaseVRCPlayerApiTrackingDataType__SYRINORBaseVRCPlayerApiTrackingData", 3},
                {"__GetBonePosition__UnityEngineHumanBodyBones__UnityEngineVector3", 3},
                {"__GetBoneRotation__UnityEngineHumanBodyBones__UnityEngineQuaternion", 3},
                {"__TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", 3},
                {"__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation__SystemVoid", 4},
                {"__EnablePickups__SystemBoolean__SystemVoid", 2},
                {"__SetPlayerTag__SystemString_SystemString__SystemVoid", 3},
                {"__GetPlayerTag__SystemString__SystemString", 3},
                {"__GetPlayersWithTag__SystemString_SystemString__SystemCollectionsGenericListSystemInt32", 4},
                {"__ClearPlayerTags__SystemVoid", 1},
                {"__SetSilencedToTagged__SystemInt32_SystemString_SystemString__SystemVoid", 4},
                {"__SetSilencedToUntagged__SystemInt32_SystemString_SystemString__SystemVoid", 4},
                {"__SetRunSpeed__SystemSingle__SystemVoid", 2},
                {"__SetWalkSpeed__SystemSingle__SystemVoid", 2},
                {"__SetJumpImpulse__SystemSingle__SystemVoid", 2},
                {"__GetGravityStrength__SystemSingle", 2},
                {"__GetRunSpeed__SystemSingle", 2},
                {"__GetWalkSpeed__SystemSingle", 2},
                {"__GetJumpImpulse__SystemSingle", 2},
                {"__IsUserInVR__SystemBoolean", 2},
                {"__SetGravityStrength__SystemSingle__SystemVoid", 2},
                {"__UseLegacyLocomotion__SystemVoid", 1},
                {"__UseAttachedStation__SystemVoid", 1},
                {"__ClearSilence__SystemVoid", 1},
                {"__AddToList__SystemVoid", 1},
                {"__RemoveFromList__SystemVoid", 1},
                {"__CombatSetup__SystemVoid", 1},
                {"__CombatSetMaxHitpoints__SystemSingle__SystemVoid", 2},
                {"__CombatSetCurrentHitpoints__SystemSingle__SystemVoid", 2},
                {"__CombatGetCurrentHitpoints__SystemSingle", 2},
                {"__CombatSetRespawn__SystemBoolean_SystemSingle_UnityEngineTransform__SystemVoid", 4},
                {"__CombatSetDamageGraphic__UnityEngineGameObject__SystemVoid", 2},
                {"__CombatGetDestructible__SYRINORBaseIVRC_Destructible", 2},
                {"__PushAnimations__UnityEngineRuntimeAnimatorController__SystemVoid", 2},
                {"__PopAnimations__SystemVoid", 1},
                {"__Immobilize__SystemBoolean__SystemVoid", 2},
                {"__SetVelocity__UnityEngineVector3__SystemVoid", 2},
                {"__GetVelocity__UnityEngineVector3", 2},
                {"__GetPosition__UnityEngineVector3", 2},
                {"__GetRotation__UnityEngineQuaternion", 2},
                {"__Equals__SystemObject__SystemBoolean", 3},
                {"__GetHashCode__SystemInt32", 2},
                {"__GetType__SystemType", 2},
                {"__ToString__SystemString", 2}
            };

            // Each entry converts a method group to UdonExternDelegate. The first five handlers
            // are instance methods and the rest are static. None of them reads instance state, so
            // callers see no difference.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>()
            {
                {"__ctor____SYRINORBaseVRCPlayerApi", __ctor____SYRINORBaseVRCPlayerApi},
                {"__get_isLocal__SystemBoolean", __get_isLocal__SystemBoolean},
                {"__set_isLocal__SystemBoolean", __set_isLocal__SystemBoolean},
                {"__get_displayName__SystemString", __get_displayName__SystemString},
                {"__set_displayName__SystemString", __set_displayName__SystemString},
                {"__get_isMaster__SystemBoolean", __get_isMaster__SystemBoolean},
                {"__IsPlayerGrounded__SystemBoolean", __IsPlayerGrounded__SystemBoolean},
                {"__get_AllPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi", __get_AllPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi},
                {"__GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32", __GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32},
                {"__get_playerId__SystemInt32", __get_playerId__SystemInt32},
                {"__GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi", __GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi},
                {"__IsOwner__UnityEngineGameObject__SystemBoolean", __IsOwner__UnityEngineGameObject__SystemBoolean},
                {"__GetTrackingData__SYRINORBaseVRCPlayerApiTrackingDataType__SYRINORBaseVRCPlayerApiTrackingData", __GetTrackingData__SYRINORBaseVRCPlayerApiTrackingDataType__SYRINORBaseVRCPlayerApiTrackingData},
                {"__GetBonePosition__UnityEngineHumanBodyBones__UnityEngineVector3", __GetBonePosition__UnityEngineHumanBodyBones__UnityEngineVector3},
                {"__GetBoneRotation__UnityEngineHumanBodyBones__UnityEngineQuaternion", __GetBoneRotation__UnityEngineHumanBodyBones__UnityEngineQuaternion},
                {"__TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", __TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid},
                {"__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation__SystemVoid", __TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation__SystemVoid},
                {"__EnablePickups__SystemBoolean__SystemVoid", __EnablePickups__SystemBoolean__SystemVoid},
                {"__SetPlayerTag__SystemString_SystemString__SystemVoid", __SetPlayerTag__SystemString_SystemString__SystemVoid},
                {"__GetPlayerTag__SystemString__SystemString", __GetPlayerTag__SystemString__SystemString},
                {"__GetPlayersWithTag__SystemString_SystemString__SystemCollectionsGenericListSystemInt32", __GetPlayersWithTag__SystemString_SystemString__SystemCollectionsGenericListSystemInt32},
                {"__ClearPlayerTags__SystemVoid", __ClearPlayerTags__SystemVoid},
                {"__SetSilencedToTagged__SystemInt32_SystemString_SystemString__SystemVoid", __SetSilencedToTagged__SystemInt32_SystemString_SystemString__SystemVoid},
                {"__SetSilencedToUntagged__SystemInt32_SystemString_SystemString__SystemVoid", __SetSilencedToUntagged__SystemInt32_SystemString_SystemString__SystemVoid},
                {"__SetRunSpeed__SystemSingle__SystemVoid", __SetRunSpeed__SystemSingle__SystemVoid},
                {"__SetWalkSpeed__SystemSingle__SystemVoid", __SetWalkSpeed__SystemSingle__SystemVoid},
                {"__SetJumpImpulse__SystemSingle__SystemVoid", __SetJumpImpulse__SystemSingle__SystemVoid},
                {"__GetGravityStrength__SystemSingle", __GetGravityStrength__SystemSingle},
                {"__GetRunSpeed__SystemSingle", __GetRunSpeed__SystemSingle},
                {"__GetWalkSpeed__SystemSingle", __GetWalkSpeed__SystemSingle},
                {"__GetJumpImpulse__SystemSingle", __GetJumpImpulse__SystemSingle},
                {"__IsUserInVR__SystemBoolean", __IsUserInVR__SystemBoolean},
                {"__SetGravityStrength__SystemSingle__SystemVoid", __SetGravityStrength__SystemSingle__SystemVoid},
                {"__UseLegacyLocomotion__SystemVoid", __UseLegacyLocomotion__SystemVoid},
                {"__UseAttachedStation__SystemVoid", __UseAttachedStation__SystemVoid},
                {"__ClearSilence__SystemVoid", __ClearSilence__SystemVoid},
                {"__AddToList__SystemVoid", __AddToList__SystemVoid},
                {"__RemoveFromList__SystemVoid", __RemoveFromList__SystemVoid},
                {"__CombatSetup__SystemVoid", __CombatSetup__SystemVoid},
                {"__CombatSetMaxHitpoints__SystemSingle__SystemVoid", __CombatSetMaxHitpoints__SystemSingle__SystemVoid},
                {"__CombatSetCurrentHitpoints__SystemSingle__SystemVoid", __CombatSetCurrentHitpoints__SystemSingle__SystemVoid},
                {"__CombatGetCurrentHitpoints__SystemSingle", __CombatGetCurrentHitpoints__SystemSingle},
                {"__CombatSetRespawn__SystemBoolean_SystemSingle_UnityEngineTransform__SystemVoid", __CombatSetRespawn__SystemBoolean_SystemSingle_UnityEngineTransform__SystemVoid},
                {"__CombatSetDamageGraphic__UnityEngineGameObject__SystemVoid", __CombatSetDamageGraphic__UnityEngineGameObject__SystemVoid},
                {"__CombatGetDestructible__SYRINORBaseIVRC_Destructible", __CombatGetDestructible__SYRINORBaseIVRC_Destructible},
                {"__PushAnimations__UnityEngineRuntimeAnimatorController__SystemVoid", __PushAnimations__UnityEngineRuntimeAnimatorController__SystemVoid},
                {"__PopAnimations__SystemVoid", __PopAnimations__SystemVoid},
                {"__Immobilize__SystemBoolean__SystemVoid", __Immobilize__SystemBoolean__SystemVoid},
                {"__SetVelocity__UnityEngineVector3__SystemVoid", __SetVelocity__UnityEngineVector3__SystemVoid},
                {"__GetVelocity__UnityEngineVector3", __GetVelocity__UnityEngineVector3},
                {"__GetPosition__UnityEngineVector3", __GetPosition__UnityEngineVector3},
                {"__GetRotation__UnityEngineQuaternion", __GetRotation__UnityEngineQuaternion},
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
                {"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
                {"__GetType__SystemType", __GetType__SystemType},
                {"__ToString__SystemString", __ToString__SystemString}
            };
        }

        /// <summary>
        /// Returns the slot count for a signature. A caller can then know how many addresses to
        /// supply before invoking the handler returned by GetExternFunctionDelegate.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The default string comparer is ordinal and case-sensitive, so a signature that
            // differs only in case or spacing is not found. A null signature makes TryGetValue
            // throw ArgumentNullException before the NotSupportedException below is reached.
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int count))
            {
                return count;
            }
            // An unknown signature throws NotSupportedException with the signature in the message.
            // The method does not return a zero count, which would look like a valid call that
            // uses no slots.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Returns the handler for a signature. The handler expects the span to hold at least as
        /// many addresses as the count lookup reports, in the slot order it reads them.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same ordinal, case-sensitive lookup as the count method, run against the second
            // table.
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate externFunction))
            {
                return externFunction;
            }
            // Because the tables are kept separately, a signature can pass the count lookup above
            // and still end up here if only _parameterCounts lists it.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Reads no inputs. It creates a VRCPlayerApi with its parameterless constructor and stores
        /// it in slot 0, which is why this signature's count is 1.
        /// </summary>
        private void __ctor____SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = new VRC.SDKBase.VRCPlayerApi();
            // The generic argument names VRC.SDKBase.VRCPlayerApi, while the key spells the type
            // SYRINORBaseVRCPlayerApi. The key text is only lookup text, and the handler decides
            // the heap type.
            heap.SetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0], __this_object);
        }

        /// <summary>
        /// The getter layout used throughout: slot 0 holds the player and the property value is
        /// written to slot 1. For addresses [4, 9], the player is read from 4 and the bool is
        /// stored at 9.
        /// </summary>
        private void __get_isLocal__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.isLocal;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The setter layout: slot 0 is the player and slot 1 the new value. Nothing is written
        /// back to the heap, which matches the count of 2 with no result slot.
        /// </summary>
        private void __set_isLocal__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __this_object.isLocal = __value;
        }

        /// <summary>
        /// Same getter layout with a string result, handed to the heap as returned with no null or
        /// empty check.
        /// </summary>
        private void __get_displayName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.displayName;
            heap.SetHeapVariable<string>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// String setter. Whatever string slot 1 holds, null included, is assigned without a check
        /// here.
        /// </summary>
        private void __set_displayName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            __this_object.displayName = __value;
        }

        /// <summary>
        /// There is a get_isMaster key but no set_isMaster key in either table, so this module lets
        /// callers read the flag but not assign it.
        /// </summary>
        private static void __get_isMaster__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.isMaster;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Calls the parameterless IsPlayerGrounded on the player in slot 0 and stores the bool in
        /// slot 1.
        /// </summary>
        private static void __IsPlayerGrounded__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.IsPlayerGrounded();
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// A static property with no instance and no argument, so the only slot is the result at
        /// index 0. The heap entry is typed as List of VRCPlayerApi, even though the key names the
        /// element type SYRINORBaseVRCPlayerApi.
        /// </summary>
        private static void __get_AllPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __returnValue = VRC.SDKBase.VRCPlayerApi.AllPlayers;
            heap.SetHeapVariable<System.Collections.Generic.List<VRC.SDKBase.VRCPlayerApi>>(parameterAddresses[0], __returnValue);
        }

        /// <summary>
        /// The static route to a player id: the player arrives as an argument in slot 0 rather than
        /// as the instance, and the int result goes to slot 1.
        /// </summary>
        private static void __GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = VRC.SDKBase.VRCPlayerApi.GetPlayerId(__player);
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The instance route to an id. It reads the playerId property directly and does not call
        /// GetPlayerId, so the two signatures reach their results through different members.
        /// </summary>
        private static void __get_playerId__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.playerId;
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The reverse of GetPlayerId: the int comes from slot 0 and the player is written to slot
        /// 1. Whatever GetPlayerById returns for an id that matches no player is stored unchanged,
        /// because this handler adds no check.
        /// </summary>
        private static void __GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __playerId = heap.GetHeapVariable<int>(parameterAddresses[0]);
            var __returnValue = VRC.SDKBase.VRCPlayerApi.GetPlayerById(__playerId);
            heap.SetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Three slots: the player, the GameObject to test, then the bool result in slot 2.
        /// </summary>
        private static void __IsOwner__UnityEngineGameObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __obj = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1]);
            var __returnValue = __this_object.IsOwner(__obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// The requested kind is read as the nested enum VRCPlayerApi.TrackingDataType, and the
        /// result is stored as the nested VRCPlayerApi.TrackingData type. The slot order is player,
        /// kind, result.
        /// </summary>
        private static void __GetTrackingData__SYRINORBaseVRCPlayerApiTrackingDataType__SYRINORBaseVRCPlayerApiTrackingData(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __trackingDataType = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi.TrackingDataType>(parameterAddresses[1]);
            var __returnValue = __this_object.GetTrackingData(__trackingDataType);
            heap.SetHeapVariable<VRC.SDKBase.VRCPlayerApi.TrackingData>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Worked layout: for addresses [10, 11, 12], the player comes from 10 and the
        /// HumanBodyBones value from 11. The Vector3 returned by GetBonePosition is written to 12.
        /// </summary>
        private static void __GetBonePosition__UnityEngineHumanBodyBones__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __bone = heap.GetHeapVariable<UnityEngine.HumanBodyBones>(parameterAddresses[1]);
            var __returnValue = __this_object.GetBonePosition(__bone);
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Same three-slot layout as GetBonePosition, but the result slot receives a Quaternion.
        /// </summary>
        private static void __GetBoneRotation__UnityEngineHumanBodyBones__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __bone = heap.GetHeapVariable<UnityEngine.HumanBodyBones>(parameterAddresses[1]);
            var __returnValue = __this_object.GetBoneRotation(__bone);
            heap.SetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// The two-argument overload: position in slot 1 and rotation in slot 2. With no result
        /// slot, its count is 3.
        /// </summary>
        private static void __TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __position = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            var __rotation = heap.GetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[2]);
            __this_object.TeleportTo(__position, __rotation);
        }

        /// <summary>
        /// The three-argument overload, chosen only by its longer key. The extra slot 3 carries a
        /// VRC_SceneDescriptor.SpawnOrientation, so its count is 4 against 3 for the shorter
        /// TeleportTo key. Overload resolution happens here at compile time, not at lookup.
        /// </summary>
        private static void __TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __position = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            var __rotation = heap.GetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[2]);
            var __orientation = heap.GetHeapVariable<VRC.SDKBase.VRC_SceneDescriptor.SpawnOrientation>(parameterAddresses[3]);
            __this_object.TeleportTo(__position, __rotation, __orientation);
        }

        /// <summary>
        /// The bool in slot 1 is forwarded unchanged; nothing is returned.
        /// </summary>
        private static void __EnablePickups__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __this_object.EnablePickups(__value);
        }

        /// <summary>
        /// Key and value are both strings, read from slots 1 and 2 in that order. Because both
        /// share a type, swapped addresses would not fail and would simply swap key and value.
        /// </summary>
        private static void __SetPlayerTag__SystemString_SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var __value = heap.GetHeapVariable<string>(parameterAddresses[2]);
            __this_object.SetPlayerTag(__key, __value);
        }

        /// <summary>
        /// Reads the key from slot 1 and writes the string that GetPlayerTag returns to slot 2,
        /// unchecked.
        /// </summary>
        private static void __GetPlayerTag__SystemString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var __returnValue = __this_object.GetPlayerTag(__key);
            heap.SetHeapVariable<string>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Four slots: player, key, value, then the result in slot 3. The return segment
        /// SystemCollectionsGenericListSystemInt32 corresponds to the List of int type used for the
        /// heap write.
        /// </summary>
        private static void __GetPlayersWithTag__SystemString_SystemString__SystemCollectionsGenericListSystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __key = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var __value = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var __returnValue = __this_object.GetPlayersWithTag(__key, __value);
            heap.SetHeapVariable<System.Collections.Generic.List<System.Int32>>(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Takes only the instance slot, so its count is 1.
        /// </summary>
        private static void __ClearPlayerTags__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            __this_object.ClearPlayerTags();
        }

        /// <summary>
        /// Slot 1 is an int identifying the target player, not a VRCPlayerApi. The key and value
        /// strings follow in slots 2 and 3, and nothing is written back.
        /// </summary>
        private static void __SetSilencedToTagged__SystemInt32_SystemString_SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __targetPlayer = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __key = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var __value = heap.GetHeapVariable<string>(parameterAddresses[3]);
            __this_object.SetSilencedToTagged(__targetPlayer, __key, __value);
        }

        /// <summary>
        /// Same four-slot layout and types as SetSilencedToTagged; only the member called differs.
        /// </summary>
        private static void __SetSilencedToUntagged__SystemInt32_SystemString_SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __targetPlayer = heap.GetHeapVariable<int>(parameterAddresses[1]);
            var __key = heap.GetHeapVariable<string>(parameterAddresses[2]);
            var __value = heap.GetHeapVariable<string>(parameterAddresses[3]);
            __this_object.SetSilencedToUntagged(__targetPlayer, __key, __value);
        }

        /// <summary>
        /// A single float from slot 1. No range check is done here, so any float, including a
        /// negative value or NaN, is passed straight to SetRunSpeed.
        /// </summary>
        private static void __SetRunSpeed__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __speed = heap.GetHeapVariable<float>(parameterAddresses[1]);
            __this_object.SetRunSpeed(__speed);
        }

        /// <summary>
        /// Same shape as SetRunSpeed, forwarding the float from slot 1 to SetWalkSpeed.
        /// </summary>
        private static void __SetWalkSpeed__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __speed = heap.GetHeapVariable<float>(parameterAddresses[1]);
            __this_object.SetWalkSpeed(__speed);
        }

        /// <summary>
        /// The float from slot 1 goes to SetJumpImpulse. GetJumpImpulse below has the matching
        /// getter layout.
        /// </summary>
        private static void __SetJumpImpulse__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            __this_object.SetJumpImpulse(__value);
        }

        /// <summary>
        /// A parameterless getter whose float result goes to slot 1. Its setter,
        /// SetGravityStrength, sits further down in both tables rather than beside it.
        /// </summary>
        private static void __GetGravityStrength__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.GetGravityStrength();
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same getter layout, reading GetRunSpeed; it pairs by name with SetRunSpeed above.
        /// </summary>
        private static void __GetRunSpeed__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.GetRunSpeed();
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same getter layout, reading GetWalkSpeed.
        /// </summary>
        private static void __GetWalkSpeed__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.GetWalkSpeed();
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same getter layout, reading GetJumpImpulse.
        /// </summary>
        private static void __GetJumpImpulse__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.GetJumpImpulse();
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Calls IsUserInVR on the player in slot 0 and stores the bool in slot 1.
        /// </summary>
        private static void __IsUserInVR__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.IsUserInVR();
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Setter counterpart of GetGravityStrength: the float comes from slot 1 and nothing is
        /// written back.
        /// </summary>
        private static void __SetGravityStrength__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            __this_object.SetGravityStrength(__value);
        }

        /// <summary>
        /// An instance-only call with no argument and no result, so its count is 1.
        /// </summary>
        private static void __UseLegacyLocomotion__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            __this_object.UseLegacyLocomotion();
        }

        /// <summary>
        /// Instance-only, like UseLegacyLocomotion; its count is 1.
        /// </summary>
        private static void __UseAttachedStation__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            __this_object.UseAttachedStation();
        }

        /// <summary>
        /// Instance-only; the table gives it count 1 and the handler reads slot 0 alone.
        /// </summary>
        private static void __ClearSilence__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            __this_object.ClearSilence();
        }

        /// <summary>
        /// Instance-only, like RemoveFromList below. This handler keeps no list of its own and
        /// forwards the call.
        /// </summary>
        private static void __AddToList__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            __this_object.AddToList();
        }

        /// <summary>
        /// Instance-only counterpart of AddToList.
        /// </summary>
        private static void __RemoveFromList__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            __this_object.RemoveFromList();
        }

        /// <summary>
        /// The first of the Combat handlers. This module does not order the Combat calls; each
        /// handler forwards on its own, so any required sequence is up to the caller.
        /// </summary>
        private static void __CombatSetup__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            __this_object.CombatSetup();
        }

        /// <summary>
        /// The hitpoint value is read as a float from slot 1 and passed unchecked.
        /// </summary>
        private static void __CombatSetMaxHitpoints__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __hitpoints = heap.GetHeapVariable<float>(parameterAddresses[1]);
            __this_object.CombatSetMaxHitpoints(__hitpoints);
        }

        /// <summary>
        /// Same layout as CombatSetMaxHitpoints, calling CombatSetCurrentHitpoints.
        /// </summary>
        private static void __CombatSetCurrentHitpoints__SystemSingle__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __hitpoints = heap.GetHeapVariable<float>(parameterAddresses[1]);
            __this_object.CombatSetCurrentHitpoints(__hitpoints);
        }

        /// <summary>
        /// The float result of CombatGetCurrentHitpoints goes to slot 1.
        /// </summary>
        private static void __CombatGetCurrentHitpoints__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.CombatGetCurrentHitpoints();
            heap.SetHeapVariable<float>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Three arguments of different types, bool, float and Transform, read from slots 1 to 3 in
        /// that order, so the count is 4. The addresses must follow this order because each slot is
        /// read as its own type.
        /// </summary>
        private static void __CombatSetRespawn__SystemBoolean_SystemSingle_UnityEngineTransform__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __respawn = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var __respawnDelay = heap.GetHeapVariable<float>(parameterAddresses[2]);
            var __respawnDestination = heap.GetHeapVariable<UnityEngine.Transform>(parameterAddresses[3]);
            __this_object.CombatSetRespawn(__respawn, __respawnDelay, __respawnDestination);
        }

        /// <summary>
        /// The GameObject from slot 1 is passed to CombatSetDamageGraphic; nothing is returned.
        /// </summary>
        private static void __CombatSetDamageGraphic__UnityEngineGameObject__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __damageGraphic = heap.GetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1]);
            __this_object.CombatSetDamageGraphic(__damageGraphic);
        }

        /// <summary>
        /// The result is stored under the interface type IVRC_Destructible, so the heap slot is
        /// typed by the interface rather than by the concrete type that is returned.
        /// </summary>
        private static void __CombatGetDestructible__SYRINORBaseIVRC_Destructible(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.CombatGetDestructible();
            heap.SetHeapVariable<VRC.SDKBase.IVRC_Destructible>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The RuntimeAnimatorController from slot 1 is passed to PushAnimations.
        /// </summary>
        private static void __PushAnimations__UnityEngineRuntimeAnimatorController__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __targetAnimatorController = heap.GetHeapVariable<UnityEngine.RuntimeAnimatorController>(parameterAddresses[1]);
            __this_object.PushAnimations(__targetAnimatorController);
        }

        /// <summary>
        /// Instance-only; it takes no controller argument, unlike PushAnimations above.
        /// </summary>
        private static void __PopAnimations__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            __this_object.PopAnimations();
        }

        /// <summary>
        /// The bool flag from slot 1 is forwarded to Immobilize.
        /// </summary>
        private static void __Immobilize__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __this_object.Immobilize(__value);
        }

        /// <summary>
        /// The Vector3 from slot 1 is forwarded to SetVelocity; there is no result slot.
        /// </summary>
        private static void __SetVelocity__UnityEngineVector3__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __velocity = heap.GetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1]);
            __this_object.SetVelocity(__velocity);
        }

        /// <summary>
        /// Getter layout with a Vector3 result in slot 1.
        /// </summary>
        private static void __GetVelocity__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.GetVelocity();
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same layout as GetVelocity, reading GetPosition.
        /// </summary>
        private static void __GetPosition__UnityEngineVector3(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.GetPosition();
            heap.SetHeapVariable<UnityEngine.Vector3>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same layout with a Quaternion result from GetRotation.
        /// </summary>
        private static void __GetRotation__UnityEngineQuaternion(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[0]);
            var __returnValue = __this_object.GetRotation();
            heap.SetHeapVariable<UnityEngine.Quaternion>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Unlike the handlers above, the instance is read as System.Object, so this works on any
        /// heap value, not only players. Equals is virtual and dispatches to the runtime type's
        /// override. A null in slot 0 throws NullReferenceException, while a null in slot 1 is
        /// simply passed to Equals.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var __obj = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __returnValue = __this_object.Equals(__obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Also read as System.Object; slot 1 receives the hash code from the runtime type's
        /// GetHashCode.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var __returnValue = __this_object.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Slot 1 receives the runtime type of the value in slot 0. Because the slot is read as
        /// Object, that type need not be VRCPlayerApi.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var __returnValue = __this_object.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// ToString is virtual, so the text in slot 1 comes from the runtime type's override. A
        /// null in slot 0 throws NullReferenceException before anything is written.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __this_object = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var __returnValue = __this_object.ToString();
            heap.SetHeapVariable<System.String>(parameterAddresses[1], __returnValue);
        }
    }
}
