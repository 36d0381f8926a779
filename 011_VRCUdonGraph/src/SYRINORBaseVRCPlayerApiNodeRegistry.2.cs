/*
 * Builds, once per type load, the table of Udon graph node definitions for VRCPlayerApi. Each
 * entry maps a string key to a UdonNodeDefinition that gives the node's display name, identifier,
 * owning type, ordered ports, default values and a final flag. The static constructor first sets
 * _nextRegistries to an empty map, then fills a local dictionary, and only at the end publishes it
 * to _nodeDefinitions. The entries fall into four groups: the constructor and plain property
 * accessors, getter/setter pairs for swappable delegate members, nodes for the player's own
 * methods and properties, and one variable node.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public partial class SYRINORBaseVRCPlayerApiNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The runtime runs a static constructor once, before the type's first use, and serializes
        /// type initialization, so this needs no locking. If any statement here throws, for example
        /// a repeated key passed to Dictionary.Add, the type stays uninitialized. Every later
        /// access to it then throws TypeInitializationException, so a failure leaves the whole
        /// registry unusable rather than partly filled.
        /// </summary>
        static SYRINORBaseVRCPlayerApiNodeRegistry()
        {
            // This is the first assignment, made before any node is added. This constructor puts
            // nothing into the map, so this registry offers no next registries unless something
            // else fills the dictionary later.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            // This uses the default string comparer, which is ordinal and case-sensitive.
            // "__get_playerId__SystemInt32" and
            // "__GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32" therefore coexist as separate
            // keys. The table is filled in this local first and assigned to the field only at the
            // end, so the field never holds a half-built table. Add throws on a repeated key,
            // which makes every key below a uniqueness constraint.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

            // Constructor node: no inputs and one unnamed output of the player type. Its key uses
            // the method scheme with an empty parameter section: "__ctor" + "__" + "" + "__" +
            // return type. That is where the four underscores in
            // "__ctor____SYRINORBaseVRCPlayerApi" come from. Its display name is the bare "ctor",
            // without the "VRCPlayerApi " prefix every other entry carries.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__ctor____SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("ctor", "SYRINORBaseVRCPlayerApi.__ctor____SYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // A property getter that the owning player reaches through an unnamed input port: the
            // first port is the player (IN) and the last is the bool result (OUT). The key has no
            // parameter section because the instance never appears in a key.
            // "__get_isLocal__SystemBoolean" is only the accessor name and the result type, where
            // bool is spelled by its CLR name System.Boolean with the dot removed.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get_isLocal__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi get_isLocal", "SYRINORBaseVRCPlayerApi.__get_isLocal__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // Unlike the getter, this setter has no OUT port: the player and the new bool are both
            // IN. Its key still ends in "SystemBoolean", which here names the value being written
            // and not a result. Direct void methods further down end in "__SystemVoid" instead.
            // The final argument is true, as for every setter in this table.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set_isLocal__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi set_isLocal", "SYRINORBaseVRCPlayerApi.__set_isLocal__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Same shape as get_isLocal, with string spelled "SystemString". Both ports have a
            // null name, while the method entries further down name their instance port
            // "instance". Port names are therefore not uniform across this table, and code that
            // reads them has to allow null.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get_displayName__SystemString", new UdonNodeDefinition("VRCPlayerApi get_displayName", "SYRINORBaseVRCPlayerApi.__get_displayName__SystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The getter and setter keys differ only in "get_" versus "set_". In each entry the
            // dictionary key and the second constructor argument are the same string, so renaming
            // one without the other leaves a definition whose own identifier no longer matches the
            // key it is stored under.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set_displayName__SystemString", new UdonNodeDefinition("VRCPlayerApi set_displayName", "SYRINORBaseVRCPlayerApi.__set_displayName__SystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // From here to the PlayHapticEventInHand pair, each swappable delegate member gets two
            // nodes. The getter has the delegate as its only, unnamed output and takes no part in
            // flow. The setter has the delegate as its only input and does take part. Neither
            // takes a player input. The display name "get__isMasterDelegate", set beside
            // "get_isLocal", shows that the member's own name begins with an underscore, hence the
            // double underscore after "get". Func<VRCPlayerApi, bool> is spelled
            // "SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", with the Func's result type last.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__isMasterDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi get__isMasterDelegate", "SYRINORBaseVRCPlayerApi.__get__isMasterDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The single IN port takes a whole Func<VRCPlayerApi, bool> value, not a bool, so a
            // graph has to supply a delegate. Its type arguments line up with the direct
            // get_isMaster entry near the end, which has a player input and a bool output. That is
            // one port per type argument, with the last argument as the result.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__isMasterDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi set__isMasterDelegate", "SYRINORBaseVRCPlayerApi.__set__isMasterDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // This pair uses the same Func<VRCPlayerApi, bool> as the master and super pairs, and
            // IsUserInVR uses it as well. The type part of the four keys is therefore identical,
            // and only the member name between the double underscores keeps them unique. A
            // copy-paste that forgets to change the name throws on Add.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__isModeratorDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi get__isModeratorDelegate", "SYRINORBaseVRCPlayerApi.__get__isModeratorDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__isModeratorDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi set__isModeratorDelegate", "SYRINORBaseVRCPlayerApi.__set__isModeratorDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // A member name such as "get__isSuperDelegate" contains a double underscore of its
            // own. Splitting "SYRINORBaseVRCPlayerApi.__get__isSuperDelegate__SystemFunc..." on
            // "__" gives four pieces, "SYRINORBaseVRCPlayerApi.", "get", "isSuperDelegate" and the
            // type, whereas "__get_isLocal__SystemBoolean" gives three. Code that takes these keys
            // apart must account for the extra piece.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__isSuperDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi get__isSuperDelegate", "SYRINORBaseVRCPlayerApi.__get__isSuperDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__isSuperDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi set__isSuperDelegate", "SYRINORBaseVRCPlayerApi.__set__isSuperDelegate__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The list of players is read without any player input, and its element type is
            // spelled in the key as "SystemCollectionsGenericListSYRINORBaseVRCPlayerApi". Generic
            // arguments are appended directly after the generic type's name.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get_sPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get_sPlayers", "SYRINORBaseVRCPlayerApi.__get_sPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Collections.Generic.List<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // Like the delegate setters, this one has a single IN port and no player port, so it
            // writes the list as a whole. The direct get_AllPlayers entry near the end returns the
            // same List<VRCPlayerApi> type and also takes no input, but has no matching setter.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set_sPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set_sPlayers", "SYRINORBaseVRCPlayerApi.__set_sPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Collections.Generic.List<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Func<VRCPlayerApi, int> is spelled "SystemFuncSYRINORBaseVRCPlayerApiSystemInt32",
            // with int as System.Int32. The direct GetPlayerId entry further down has the matching
            // shape: an input named "player" and an int output.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetPlayerId__SystemFuncSYRINORBaseVRCPlayerApiSystemInt32", new UdonNodeDefinition("VRCPlayerApi get__GetPlayerId", "SYRINORBaseVRCPlayerApi.__get__GetPlayerId__SystemFuncSYRINORBaseVRCPlayerApiSystemInt32", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, int>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetPlayerId__SystemFuncSYRINORBaseVRCPlayerApiSystemInt32", new UdonNodeDefinition("VRCPlayerApi set__GetPlayerId", "SYRINORBaseVRCPlayerApi.__set__GetPlayerId__SystemFuncSYRINORBaseVRCPlayerApiSystemInt32", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, int>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Func<GameObject, VRCPlayerApi>: a GameObject in and a player out. The Func's result
            // type is the last name in the key, so "…UnityEngineGameObjectSYRINORBaseVRCPlayerApi"
            // reads as GameObject to player.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetPlayerByGameObject__SystemFuncUnityEngineGameObjectSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__GetPlayerByGameObject", "SYRINORBaseVRCPlayerApi.__get__GetPlayerByGameObject__SystemFuncUnityEngineGameObjectSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<UnityEngine.GameObject, VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The setter takes a Func<GameObject, VRCPlayerApi> as its one input. The UnityEngine
            // namespace is joined to the type name with its dot removed, giving
            // "UnityEngineGameObject", in the same way that System types become "SystemBoolean"
            // and "SystemInt32".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetPlayerByGameObject__SystemFuncUnityEngineGameObjectSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__GetPlayerByGameObject", "SYRINORBaseVRCPlayerApi.__set__GetPlayerByGameObject__SystemFuncUnityEngineGameObjectSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<UnityEngine.GameObject, VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The type part "SystemFuncSystemInt32SYRINORBaseVRCPlayerApi" holds the same two
            // names as GetPlayerId's "SystemFuncSYRINORBaseVRCPlayerApiSystemInt32", only
            // reversed. Order alone separates int-to-player from player-to-int, so the order of
            // type names in a key carries meaning. The direct GetPlayerById entry takes "playerId"
            // and returns a player, which matches this order.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetPlayerById__SystemFuncSystemInt32SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__GetPlayerById", "SYRINORBaseVRCPlayerApi.__get__GetPlayerById__SystemFuncSystemInt32SYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<int, VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetPlayerById__SystemFuncSystemInt32SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__GetPlayerById", "SYRINORBaseVRCPlayerApi.__set__GetPlayerById__SystemFuncSystemInt32SYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<int, VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Three type arguments are glued with no separator: "SYRINORBaseVRCPlayerApi" +
            // "UnityEngineGameObject" + "SystemBoolean". The direct IsOwner entry has the matching
            // ports: "instance", then "obj", then an unnamed bool output.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__IsOwner__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineGameObjectSystemBoolean", new UdonNodeDefinition("VRCPlayerApi get__IsOwner", "SYRINORBaseVRCPlayerApi.__get__IsOwner__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineGameObjectSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.GameObject, bool>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__IsOwner__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineGameObjectSystemBoolean", new UdonNodeDefinition("VRCPlayerApi set__IsOwner", "SYRINORBaseVRCPlayerApi.__set__IsOwner__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineGameObjectSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.GameObject, bool>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // This is the first Action in the table. An Action has no result, so the last name in
            // its key, "UnityEngineGameObject", is an argument. A reader has to check the
            // "SystemAction" or "SystemFunc" prefix before treating the final type name as a
            // return type.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__TakeOwnership__SystemActionSYRINORBaseVRCPlayerApiUnityEngineGameObject", new UdonNodeDefinition("VRCPlayerApi get__TakeOwnership", "SYRINORBaseVRCPlayerApi.__get__TakeOwnership__SystemActionSYRINORBaseVRCPlayerApiUnityEngineGameObject", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.GameObject>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__TakeOwnership__SystemActionSYRINORBaseVRCPlayerApiUnityEngineGameObject", new UdonNodeDefinition("VRCPlayerApi set__TakeOwnership", "SYRINORBaseVRCPlayerApi.__set__TakeOwnership__SystemActionSYRINORBaseVRCPlayerApiUnityEngineGameObject", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.GameObject>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Both TrackingDataType and TrackingData are nested in VRCPlayerApi, so each is
            // spelled with the full outer prefix. That is why "SYRINORBaseVRCPlayerApi" appears
            // three times in this key.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetTrackingData__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseVRCPlayerApiTrackingDataTypeSYRINORBaseVRCPlayerApiTrackingData", new UdonNodeDefinition("VRCPlayerApi get__GetTrackingData", "SYRINORBaseVRCPlayerApi.__get__GetTrackingData__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseVRCPlayerApiTrackingDataTypeSYRINORBaseVRCPlayerApiTrackingData", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, VRC.SDKBase.VRCPlayerApi.TrackingDataType, VRC.SDKBase.VRCPlayerApi.TrackingData>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The delegate's middle type argument is TrackingDataType, and its result is
            // TrackingData. The direct GetTrackingData entry further down has the same order, with
            // its TrackingDataType input named "tt".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetTrackingData__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseVRCPlayerApiTrackingDataTypeSYRINORBaseVRCPlayerApiTrackingData", new UdonNodeDefinition("VRCPlayerApi set__GetTrackingData", "SYRINORBaseVRCPlayerApi.__set__GetTrackingData__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseVRCPlayerApiTrackingDataTypeSYRINORBaseVRCPlayerApiTrackingData", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, VRC.SDKBase.VRCPlayerApi.TrackingDataType, VRC.SDKBase.VRCPlayerApi.TrackingData>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The three bone delegate pairs share the player and HumanBodyBones arguments and
            // differ only in the result type: Transform here, then Vector3, then Quaternion.
            // HumanBodyBones is a UnityEngine type and is spelled "UnityEngineHumanBodyBones".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetBoneTransform__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineTransform", new UdonNodeDefinition("VRCPlayerApi get__GetBoneTransform", "SYRINORBaseVRCPlayerApi.__get__GetBoneTransform__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineTransform", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.HumanBodyBones, UnityEngine.Transform>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetBoneTransform__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineTransform", new UdonNodeDefinition("VRCPlayerApi set__GetBoneTransform", "SYRINORBaseVRCPlayerApi.__set__GetBoneTransform__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineTransform", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.HumanBodyBones, UnityEngine.Transform>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Result is UnityEngine.Vector3. The direct GetBonePosition entry has ports instance,
            // a HumanBodyBones input and an unnamed Vector3 output, one per type argument of this
            // Func.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetBonePosition__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi get__GetBonePosition", "SYRINORBaseVRCPlayerApi.__get__GetBonePosition__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.HumanBodyBones, UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetBonePosition__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi set__GetBonePosition", "SYRINORBaseVRCPlayerApi.__set__GetBonePosition__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.HumanBodyBones, UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Result is UnityEngine.Quaternion. It is the rotation counterpart of the position
            // pair above and matches the direct GetBoneRotation entry's ports in the same way.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetBoneRotation__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi get__GetBoneRotation", "SYRINORBaseVRCPlayerApi.__get__GetBoneRotation__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.HumanBodyBones, UnityEngine.Quaternion>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetBoneRotation__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi set__GetBoneRotation", "SYRINORBaseVRCPlayerApi.__set__GetBoneRotation__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineHumanBodyBonesUnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.HumanBodyBones, UnityEngine.Quaternion>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // PickupHand is nested in VRC_Pickup and is spelled "SYRINORBaseVRC_PickupPickupHand".
            // The underscore belongs to the type name itself, so an underscore inside a key is not
            // always a parameter separator. Only the double underscores reliably split the member
            // name, the parameters and the return type.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetPickupInHand__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseVRC_PickupPickupHandSYRINORBaseVRC_Pickup", new UdonNodeDefinition("VRCPlayerApi get__GetPickupInHand", "SYRINORBaseVRCPlayerApi.__get__GetPickupInHand__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseVRC_PickupPickupHandSYRINORBaseVRC_Pickup", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, VRC.SDKBase.VRC_Pickup.PickupHand, VRC.SDKBase.VRC_Pickup>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The type part ends "…SYRINORBaseVRC_PickupPickupHandSYRINORBaseVRC_Pickup". The
            // pickup type name therefore appears twice in a row, first as the outer prefix of the
            // nested hand type and then as the Func's result. Searching a key for the pickup type
            // will match both.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetPickupInHand__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseVRC_PickupPickupHandSYRINORBaseVRC_Pickup", new UdonNodeDefinition("VRCPlayerApi set__GetPickupInHand", "SYRINORBaseVRCPlayerApi.__set__GetPickupInHand__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseVRC_PickupPickupHandSYRINORBaseVRC_Pickup", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, VRC.SDKBase.VRC_Pickup.PickupHand, VRC.SDKBase.VRC_Pickup>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The delegate here is VRCPlayerApi's own nested generic Action with five type
            // arguments, not System.Action. That is why this key reads
            // "SYRINORBaseVRCPlayerApiAction..." where every other Action hook reads
            // "SystemAction...". Changing the type means rewriting both copies of the key.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__PlayHapticEventInHand__SYRINORBaseVRCPlayerApiActionSYRINORBaseVRCPlayerApiSYRINORBaseVRC_PickupPickupHandSystemSingleSystemSingleSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__PlayHapticEventInHand", "SYRINORBaseVRCPlayerApi.__get__PlayHapticEventInHand__SYRINORBaseVRCPlayerApiActionSYRINORBaseVRCPlayerApiSYRINORBaseVRC_PickupPickupHandSystemSingleSystemSingleSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.Action<VRC.SDKBase.VRCPlayerApi, VRC.SDKBase.VRC_Pickup.PickupHand, float, float, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The three float arguments appear as "SystemSingle" three times, because keys use CLR
            // names and C# float is System.Single. In this pair the delegate's type arguments are
            // the player, the hand and the three floats, five in all.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__PlayHapticEventInHand__SYRINORBaseVRCPlayerApiActionSYRINORBaseVRCPlayerApiSYRINORBaseVRC_PickupPickupHandSystemSingleSystemSingleSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__PlayHapticEventInHand", "SYRINORBaseVRCPlayerApi.__set__PlayHapticEventInHand__SYRINORBaseVRCPlayerApiActionSYRINORBaseVRCPlayerApiSYRINORBaseVRC_PickupPickupHandSystemSingleSystemSingleSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.Action<VRC.SDKBase.VRCPlayerApi, VRC.SDKBase.VRC_Pickup.PickupHand, float, float, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Action<VRCPlayerApi, Vector3, Quaternion> lines up with the first direct TeleportTo
            // entry, whose ports are instance, teleportPos and teleportRot.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__TeleportTo__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3UnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi get__TeleportTo", "SYRINORBaseVRCPlayerApi.__get__TeleportTo__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3UnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3, UnityEngine.Quaternion>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__TeleportTo__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3UnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi set__TeleportTo", "SYRINORBaseVRCPlayerApi.__set__TeleportTo__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3UnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3, UnityEngine.Quaternion>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Here the orientation type is glued straight on:
            // "…UnityEngineQuaternionSYRINORBaseVRC_SceneDescriptorSpawnOrientation". The direct
            // TeleportTo key for the same inputs separates its parameters with single underscores:
            // "UnityEngineVector3_UnityEngineQuaternion_SYRINORBase…". Delegate type arguments are
            // concatenated, while method parameters are underscore-separated.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__TeleportToOrientation__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3UnityEngineQuaternionSYRINORBaseVRC_SceneDescriptorSpawnOrientation", new UdonNodeDefinition("VRCPlayerApi get__TeleportToOrientation", "SYRINORBaseVRCPlayerApi.__get__TeleportToOrientation__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3UnityEngineQuaternionSYRINORBaseVRC_SceneDescriptorSpawnOrientation", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3, UnityEngine.Quaternion, VRC.SDKBase.VRC_SceneDescriptor.SpawnOrientation>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__TeleportToOrientation__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3UnityEngineQuaternionSYRINORBaseVRC_SceneDescriptorSpawnOrientation", new UdonNodeDefinition("VRCPlayerApi set__TeleportToOrientation", "SYRINORBaseVRCPlayerApi.__set__TeleportToOrientation__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3UnityEngineQuaternionSYRINORBaseVRC_SceneDescriptorSpawnOrientation", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3, UnityEngine.Quaternion, VRC.SDKBase.VRC_SceneDescriptor.SpawnOrientation>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Action<VRCPlayerApi, bool> is shared with SetNamePlateVisibility and Immobilize, so
            // these three pairs have identical type parts and are told apart only by member name.
            // The direct EnablePickups entry names its bool input "enable".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__EnablePickups__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi get__EnablePickups", "SYRINORBaseVRCPlayerApi.__get__EnablePickups__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__EnablePickups__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi set__EnablePickups", "SYRINORBaseVRCPlayerApi.__set__EnablePickups__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // UnityEngine.Color becomes "UnityEngineColor". This Action has the player and a
            // colour as its two arguments and no result.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetNamePlateColor__SystemActionSYRINORBaseVRCPlayerApiUnityEngineColor", new UdonNodeDefinition("VRCPlayerApi get__SetNamePlateColor", "SYRINORBaseVRCPlayerApi.__get__SetNamePlateColor__SystemActionSYRINORBaseVRCPlayerApiUnityEngineColor", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.Color>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetNamePlateColor__SystemActionSYRINORBaseVRCPlayerApiUnityEngineColor", new UdonNodeDefinition("VRCPlayerApi set__SetNamePlateColor", "SYRINORBaseVRCPlayerApi.__set__SetNamePlateColor__SystemActionSYRINORBaseVRCPlayerApiUnityEngineColor", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.Color>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Action<VRCPlayerApi> gives the shortest delegate type part,
            // "SystemActionSYRINORBaseVRCPlayerApi". The same type is used by nine delegate
            // members in this table: RestoreNamePlateColor, RestoreNamePlateVisibility,
            // ClearPlayerTags, ClearInvisible, ClearSilence, CombatSetup, UseLegacyLocomotion,
            // UseAttachedStation and PopAnimations.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__RestoreNamePlateColor__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__RestoreNamePlateColor", "SYRINORBaseVRCPlayerApi.__get__RestoreNamePlateColor__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__RestoreNamePlateColor__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__RestoreNamePlateColor", "SYRINORBaseVRCPlayerApi.__set__RestoreNamePlateColor__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetNamePlateVisibility__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi get__SetNamePlateVisibility", "SYRINORBaseVRCPlayerApi.__get__SetNamePlateVisibility__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetNamePlateVisibility__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi set__SetNamePlateVisibility", "SYRINORBaseVRCPlayerApi.__set__SetNamePlateVisibility__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__RestoreNamePlateVisibility__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__RestoreNamePlateVisibility", "SYRINORBaseVRCPlayerApi.__get__RestoreNamePlateVisibility__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__RestoreNamePlateVisibility__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__RestoreNamePlateVisibility", "SYRINORBaseVRCPlayerApi.__set__RestoreNamePlateVisibility__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Two identical string arguments produce "SystemStringSystemString" with nothing
            // between them. The key therefore does not show which string is the tag name and which
            // is the value. The direct SetPlayerTag entry's port names, tagName then tagValue,
            // give that order.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetPlayerTag__SystemActionSYRINORBaseVRCPlayerApiSystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi get__SetPlayerTag", "SYRINORBaseVRCPlayerApi.__get__SetPlayerTag__SystemActionSYRINORBaseVRCPlayerApiSystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, string, string>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetPlayerTag__SystemActionSYRINORBaseVRCPlayerApiSystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi set__SetPlayerTag", "SYRINORBaseVRCPlayerApi.__set__SetPlayerTag__SystemActionSYRINORBaseVRCPlayerApiSystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, string, string>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The type names are the same as SetPlayerTag's, VRCPlayerApi, string and string. Only
            // "SystemFunc" versus "SystemAction" tells that the last string is the result. The
            // direct GetPlayerTag entry takes the instance and a tagName and outputs a string.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetPlayerTag__SystemFuncSYRINORBaseVRCPlayerApiSystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi get__GetPlayerTag", "SYRINORBaseVRCPlayerApi.__get__GetPlayerTag__SystemFuncSYRINORBaseVRCPlayerApiSystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, string, string>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetPlayerTag__SystemFuncSYRINORBaseVRCPlayerApiSystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi set__GetPlayerTag", "SYRINORBaseVRCPlayerApi.__set__GetPlayerTag__SystemFuncSYRINORBaseVRCPlayerApiSystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, string, string>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // A generic type nested inside the Func is flattened in place. List<int> as the result
            // becomes "SystemCollectionsGenericListSystemInt32" at the end of the key, after the
            // two "SystemString" arguments.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetPlayersWithTag__SystemFuncSystemStringSystemStringSystemCollectionsGenericListSystemInt32", new UdonNodeDefinition("VRCPlayerApi get__GetPlayersWithTag", "SYRINORBaseVRCPlayerApi.__get__GetPlayersWithTag__SystemFuncSystemStringSystemStringSystemCollectionsGenericListSystemInt32", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<string, string, System.Collections.Generic.List<int>>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetPlayersWithTag__SystemFuncSystemStringSystemStringSystemCollectionsGenericListSystemInt32", new UdonNodeDefinition("VRCPlayerApi set__GetPlayersWithTag", "SYRINORBaseVRCPlayerApi.__set__GetPlayersWithTag__SystemFuncSystemStringSystemStringSystemCollectionsGenericListSystemInt32", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<string, string, System.Collections.Generic.List<int>>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__ClearPlayerTags__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__ClearPlayerTags", "SYRINORBaseVRCPlayerApi.__get__ClearPlayerTags__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__ClearPlayerTags__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__ClearPlayerTags", "SYRINORBaseVRCPlayerApi.__set__ClearPlayerTags__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The Tagged and Untagged variants share Action<VRCPlayerApi, bool, string, string>,
            // so their keys differ only in the word "Tagged" or "Untagged" within the member name.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetInvisibleToTagged__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi get__SetInvisibleToTagged", "SYRINORBaseVRCPlayerApi.__get__SetInvisibleToTagged__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool, string, string>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetInvisibleToTagged__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi set__SetInvisibleToTagged", "SYRINORBaseVRCPlayerApi.__set__SetInvisibleToTagged__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool, string, string>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetInvisibleToUntagged__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi get__SetInvisibleToUntagged", "SYRINORBaseVRCPlayerApi.__get__SetInvisibleToUntagged__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool, string, string>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetInvisibleToUntagged__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi set__SetInvisibleToUntagged", "SYRINORBaseVRCPlayerApi.__set__SetInvisibleToUntagged__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool, string, string>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Action<VRCPlayerApi, int, string, string> lines up with the direct
            // SetSilencedToTagged entry's ports: instance, "level", "tagName" and "tagValue".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetSilencedToTagged__SystemActionSYRINORBaseVRCPlayerApiSystemInt32SystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi get__SetSilencedToTagged", "SYRINORBaseVRCPlayerApi.__get__SetSilencedToTagged__SystemActionSYRINORBaseVRCPlayerApiSystemInt32SystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, int, string, string>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetSilencedToTagged__SystemActionSYRINORBaseVRCPlayerApiSystemInt32SystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi set__SetSilencedToTagged", "SYRINORBaseVRCPlayerApi.__set__SetSilencedToTagged__SystemActionSYRINORBaseVRCPlayerApiSystemInt32SystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, int, string, string>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetSilencedToUntagged__SystemActionSYRINORBaseVRCPlayerApiSystemInt32SystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi get__SetSilencedToUntagged", "SYRINORBaseVRCPlayerApi.__get__SetSilencedToUntagged__SystemActionSYRINORBaseVRCPlayerApiSystemInt32SystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, int, string, string>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetSilencedToUntagged__SystemActionSYRINORBaseVRCPlayerApiSystemInt32SystemStringSystemString", new UdonNodeDefinition("VRCPlayerApi set__SetSilencedToUntagged", "SYRINORBaseVRCPlayerApi.__set__SetSilencedToUntagged__SystemActionSYRINORBaseVRCPlayerApiSystemInt32SystemStringSystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, int, string, string>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__ClearInvisible__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__ClearInvisible", "SYRINORBaseVRCPlayerApi.__get__ClearInvisible__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__ClearInvisible__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__ClearInvisible", "SYRINORBaseVRCPlayerApi.__set__ClearInvisible__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__ClearSilence__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__ClearSilence", "SYRINORBaseVRCPlayerApi.__get__ClearSilence__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__ClearSilence__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__ClearSilence", "SYRINORBaseVRCPlayerApi.__set__ClearSilence__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The four movement setters, RunSpeed, WalkSpeed, JumpImpulse and GravityStrength, all
            // use Action<VRCPlayerApi, float>, so each key's type part ends
            // "SystemActionSYRINORBaseVRCPlayerApiSystemSingle".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetRunSpeed__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__SetRunSpeed", "SYRINORBaseVRCPlayerApi.__get__SetRunSpeed__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetRunSpeed__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__SetRunSpeed", "SYRINORBaseVRCPlayerApi.__set__SetRunSpeed__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetWalkSpeed__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__SetWalkSpeed", "SYRINORBaseVRCPlayerApi.__get__SetWalkSpeed__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetWalkSpeed__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__SetWalkSpeed", "SYRINORBaseVRCPlayerApi.__set__SetWalkSpeed__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetJumpImpulse__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__SetJumpImpulse", "SYRINORBaseVRCPlayerApi.__get__SetJumpImpulse__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetJumpImpulse__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__SetJumpImpulse", "SYRINORBaseVRCPlayerApi.__set__SetJumpImpulse__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetGravityStrength__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__SetGravityStrength", "SYRINORBaseVRCPlayerApi.__get__SetGravityStrength__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetGravityStrength__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__SetGravityStrength", "SYRINORBaseVRCPlayerApi.__set__SetGravityStrength__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The matching movement getters use Func<VRCPlayerApi, float>. For a given quantity,
            // the getter and setter delegate keys differ in the member name (Get/Set) and in
            // "SystemFunc" versus "SystemAction", while the trailing "SystemSingle" is the result
            // here and an argument there.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetRunSpeed__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__GetRunSpeed", "SYRINORBaseVRCPlayerApi.__get__GetRunSpeed__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetRunSpeed__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__GetRunSpeed", "SYRINORBaseVRCPlayerApi.__set__GetRunSpeed__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetWalkSpeed__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__GetWalkSpeed", "SYRINORBaseVRCPlayerApi.__get__GetWalkSpeed__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetWalkSpeed__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__GetWalkSpeed", "SYRINORBaseVRCPlayerApi.__set__GetWalkSpeed__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetJumpImpulse__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__GetJumpImpulse", "SYRINORBaseVRCPlayerApi.__get__GetJumpImpulse__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetJumpImpulse__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__GetJumpImpulse", "SYRINORBaseVRCPlayerApi.__set__GetJumpImpulse__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetGravityStrength__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__GetGravityStrength", "SYRINORBaseVRCPlayerApi.__get__GetGravityStrength__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetGravityStrength__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__GetGravityStrength", "SYRINORBaseVRCPlayerApi.__set__GetGravityStrength__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // One of the nine single-argument Action pairs. The direct CombatSetup entry likewise
            // takes only "instance" and has no output.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__CombatSetup__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__CombatSetup", "SYRINORBaseVRCPlayerApi.__get__CombatSetup__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__CombatSetup__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__CombatSetup", "SYRINORBaseVRCPlayerApi.__set__CombatSetup__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Max and current hitpoint setters share Action<VRCPlayerApi, float>. The direct
            // entries name the float "maxHp" and "hp".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__CombatSetMaxHitpoints__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__CombatSetMaxHitpoints", "SYRINORBaseVRCPlayerApi.__get__CombatSetMaxHitpoints__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__CombatSetMaxHitpoints__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__CombatSetMaxHitpoints", "SYRINORBaseVRCPlayerApi.__set__CombatSetMaxHitpoints__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__CombatSetCurrentHitpoints__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__CombatSetCurrentHitpoints", "SYRINORBaseVRCPlayerApi.__get__CombatSetCurrentHitpoints__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__CombatSetCurrentHitpoints__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__CombatSetCurrentHitpoints", "SYRINORBaseVRCPlayerApi.__set__CombatSetCurrentHitpoints__SystemActionSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__CombatGetCurrentHitpoints__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi get__CombatGetCurrentHitpoints", "SYRINORBaseVRCPlayerApi.__get__CombatGetCurrentHitpoints__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__CombatGetCurrentHitpoints__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", new UdonNodeDefinition("VRCPlayerApi set__CombatGetCurrentHitpoints", "SYRINORBaseVRCPlayerApi.__set__CombatGetCurrentHitpoints__SystemFuncSYRINORBaseVRCPlayerApiSystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, float>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Four type arguments: player, bool, float and Transform. The direct CombatSetRespawn
            // entry's inputs are named respawnOnDeath, respawnTimer and respawnLocation in that
            // order after "instance".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__CombatSetRespawn__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemSingleUnityEngineTransform", new UdonNodeDefinition("VRCPlayerApi get__CombatSetRespawn", "SYRINORBaseVRCPlayerApi.__get__CombatSetRespawn__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemSingleUnityEngineTransform", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool, float, UnityEngine.Transform>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__CombatSetRespawn__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemSingleUnityEngineTransform", new UdonNodeDefinition("VRCPlayerApi set__CombatSetRespawn", "SYRINORBaseVRCPlayerApi.__set__CombatSetRespawn__SystemActionSYRINORBaseVRCPlayerApiSystemBooleanSystemSingleUnityEngineTransform", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool, float, UnityEngine.Transform>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // This uses the same Action<VRCPlayerApi, GameObject> as TakeOwnership, so the two
            // pairs differ only by member name.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__CombatSetDamageGraphic__SystemActionSYRINORBaseVRCPlayerApiUnityEngineGameObject", new UdonNodeDefinition("VRCPlayerApi get__CombatSetDamageGraphic", "SYRINORBaseVRCPlayerApi.__get__CombatSetDamageGraphic__SystemActionSYRINORBaseVRCPlayerApiUnityEngineGameObject", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.GameObject>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__CombatSetDamageGraphic__SystemActionSYRINORBaseVRCPlayerApiUnityEngineGameObject", new UdonNodeDefinition("VRCPlayerApi set__CombatSetDamageGraphic", "SYRINORBaseVRCPlayerApi.__set__CombatSetDamageGraphic__SystemActionSYRINORBaseVRCPlayerApiUnityEngineGameObject", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.GameObject>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Func with an interface result, spelled "SYRINORBaseIVRC_Destructible". The underscore
            // is part of the interface name.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__CombatGetDestructible__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseIVRC_Destructible", new UdonNodeDefinition("VRCPlayerApi get__CombatGetDestructible", "SYRINORBaseVRCPlayerApi.__get__CombatGetDestructible__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseIVRC_Destructible", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, VRC.SDKBase.IVRC_Destructible>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The setter takes a Func whose result is the IVRC_Destructible interface. Whether the
            // result type is an interface or a class makes no difference to how it is spelled in
            // the key.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__CombatGetDestructible__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseIVRC_Destructible", new UdonNodeDefinition("VRCPlayerApi set__CombatGetDestructible", "SYRINORBaseVRCPlayerApi.__set__CombatGetDestructible__SystemFuncSYRINORBaseVRCPlayerApiSYRINORBaseIVRC_Destructible", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, VRC.SDKBase.IVRC_Destructible>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The fourth member typed Func<VRCPlayerApi, bool>, beside the master, moderator and
            // super delegates. The direct IsUserInVR entry near the end has instance in and bool
            // out.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__IsUserInVR__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi get__IsUserInVR", "SYRINORBaseVRCPlayerApi.__get__IsUserInVR__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__IsUserInVR__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi set__IsUserInVR", "SYRINORBaseVRCPlayerApi.__set__IsUserInVR__SystemFuncSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // A single-argument Action pair. The direct UseLegacyLocomotion entry has only the
            // instance port and a "__SystemVoid" key.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__UseLegacyLocomotion__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__UseLegacyLocomotion", "SYRINORBaseVRCPlayerApi.__get__UseLegacyLocomotion__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__UseLegacyLocomotion__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__UseLegacyLocomotion", "SYRINORBaseVRCPlayerApi.__set__UseLegacyLocomotion__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__UseAttachedStation__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__UseAttachedStation", "SYRINORBaseVRCPlayerApi.__get__UseAttachedStation__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__UseAttachedStation__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__UseAttachedStation", "SYRINORBaseVRCPlayerApi.__set__UseAttachedStation__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // UnityEngine.RuntimeAnimatorController becomes
            // "UnityEngineRuntimeAnimatorController". The direct PushAnimations entry names that
            // input "animations".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__PushAnimations__SystemActionSYRINORBaseVRCPlayerApiUnityEngineRuntimeAnimatorController", new UdonNodeDefinition("VRCPlayerApi get__PushAnimations", "SYRINORBaseVRCPlayerApi.__get__PushAnimations__SystemActionSYRINORBaseVRCPlayerApiUnityEngineRuntimeAnimatorController", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.RuntimeAnimatorController>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__PushAnimations__SystemActionSYRINORBaseVRCPlayerApiUnityEngineRuntimeAnimatorController", new UdonNodeDefinition("VRCPlayerApi set__PushAnimations", "SYRINORBaseVRCPlayerApi.__set__PushAnimations__SystemActionSYRINORBaseVRCPlayerApiUnityEngineRuntimeAnimatorController", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.RuntimeAnimatorController>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__PopAnimations__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get__PopAnimations", "SYRINORBaseVRCPlayerApi.__get__PopAnimations__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__PopAnimations__SystemActionSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi set__PopAnimations", "SYRINORBaseVRCPlayerApi.__set__PopAnimations__SystemActionSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Action<VRCPlayerApi, bool>, shared with EnablePickups and SetNamePlateVisibility.
            // The direct Immobilize entry names its bool "immobile".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__Immobilize__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi get__Immobilize", "SYRINORBaseVRCPlayerApi.__get__Immobilize__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__Immobilize__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", new UdonNodeDefinition("VRCPlayerApi set__Immobilize", "SYRINORBaseVRCPlayerApi.__set__Immobilize__SystemActionSYRINORBaseVRCPlayerApiSystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, bool>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // SetVelocity is an Action taking a Vector3, while GetVelocity and GetPosition are
            // Funcs returning a Vector3. Their type parts differ in the Action/Func prefix even
            // though the same names follow it.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__SetVelocity__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi get__SetVelocity", "SYRINORBaseVRCPlayerApi.__get__SetVelocity__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__SetVelocity__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi set__SetVelocity", "SYRINORBaseVRCPlayerApi.__set__SetVelocity__SystemActionSYRINORBaseVRCPlayerApiUnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Action<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The same Func<VRCPlayerApi, Vector3> as GetPosition, so these two pairs are kept
            // apart only by member name.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetVelocity__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi get__GetVelocity", "SYRINORBaseVRCPlayerApi.__get__GetVelocity__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetVelocity__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi set__GetVelocity", "SYRINORBaseVRCPlayerApi.__set__GetVelocity__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Position getter delegate. Its direct GetPosition entry takes the instance and
            // outputs a Vector3.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetPosition__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi get__GetPosition", "SYRINORBaseVRCPlayerApi.__get__GetPosition__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetPosition__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi set__GetPosition", "SYRINORBaseVRCPlayerApi.__set__GetPosition__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.Vector3>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Rotation getter delegate with a Quaternion result. It is the last delegate pair. The
            // entries after it describe the player's own methods and properties.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get__GetRotation__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi get__GetRotation", "SYRINORBaseVRCPlayerApi.__get__GetRotation__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.Quaternion>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__set__GetRotation__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi set__GetRotation", "SYRINORBaseVRCPlayerApi.__set__GetRotation__SystemFuncSYRINORBaseVRCPlayerApiUnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Func<VRC.SDKBase.VRCPlayerApi, UnityEngine.Quaternion>), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The first entry whose player port is named "instance". From here on, instance
            // methods and properties list that port first, and it never appears in the key. Here
            // the key is only "__get_isMaster__SystemBoolean".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get_isMaster__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi get_isMaster", "SYRINORBaseVRCPlayerApi.__get_isMaster__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // Without the "get_" prefix, this name marks a method rather than a property getter.
            // The port shape, instance in and bool out, is the same as get_isMaster, and so is the
            // two-section key: name and result.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__IsPlayerGrounded__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi IsPlayerGrounded", "SYRINORBaseVRCPlayerApi.__IsPlayerGrounded__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // No input port at all, only an unnamed List<VRCPlayerApi> output. It returns the same
            // type as get_sPlayers but has its own key, "get_AllPlayers", and no setter.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get_AllPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi get_AllPlayers", "SYRINORBaseVRCPlayerApi.__get_AllPlayers__SystemCollectionsGenericListSYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = null, type = typeof(System.Collections.Generic.List<VRC.SDKBase.VRCPlayerApi>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The player input is named "player", not "instance". The parameter type appears in
            // the key between double underscores:
            // "__GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32", new UdonNodeDefinition("VRCPlayerApi GetPlayerId", "SYRINORBaseVRCPlayerApi.__GetPlayerId__SYRINORBaseVRCPlayerApi__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "player", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The key differs from the direct GetPlayerId key by case and by shape. This property
            // getter reads the id from an "instance" port and has no parameter section. The method
            // takes a "player" port and lists "SYRINORBaseVRCPlayerApi" as its parameter. The
            // ordinal comparer keeps both.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__get_playerId__SystemInt32", new UdonNodeDefinition("VRCPlayerApi get_playerId", "SYRINORBaseVRCPlayerApi.__get_playerId__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // No "instance" port: the only input is the int "playerId" and the output is a player.
            // The key's parameter section "SystemInt32" therefore matches the node's inputs one to
            // one, which is not true of instance methods.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi GetPlayerById", "SYRINORBaseVRCPlayerApi.__GetPlayerById__SystemInt32__SYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "playerId", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The node has two inputs, instance and obj, but the key's parameter section lists
            // only "UnityEngineGameObject". That is because the instance is left out of every key.
            // Counting key parameters gives 1, and counting IN ports gives 2.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__IsOwner__UnityEngineGameObject__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi IsOwner", "SYRINORBaseVRCPlayerApi.__IsOwner__UnityEngineGameObject__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // Both nested types carry their outer prefix in the key: the parameter is
            // "SYRINORBaseVRCPlayerApiTrackingDataType" and the result is
            // "SYRINORBaseVRCPlayerApiTrackingData". The TrackingDataType port is named "tt".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetTrackingData__SYRINORBaseVRCPlayerApiTrackingDataType__SYRINORBaseVRCPlayerApiTrackingData", new UdonNodeDefinition("VRCPlayerApi GetTrackingData", "SYRINORBaseVRCPlayerApi.__GetTrackingData__SYRINORBaseVRCPlayerApiTrackingDataType__SYRINORBaseVRCPlayerApiTrackingData", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tt", type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingDataType), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.VRCPlayerApi.TrackingData), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The instance comes first, then the bone input, here named "tt", then the unnamed
            // Vector3 output. One parameter section holds "UnityEngineHumanBodyBones" and the
            // result section holds "UnityEngineVector3".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetBonePosition__UnityEngineHumanBodyBones__UnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi GetBonePosition", "SYRINORBaseVRCPlayerApi.__GetBonePosition__UnityEngineHumanBodyBones__UnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tt", type = typeof(UnityEngine.HumanBodyBones), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetBoneRotation__UnityEngineHumanBodyBones__UnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi GetBoneRotation", "SYRINORBaseVRCPlayerApi.__GetBoneRotation__UnityEngineHumanBodyBones__UnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tt", type = typeof(UnityEngine.HumanBodyBones), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // A void method: the key ends "__SystemVoid" and the port list has no OUT entry, just
            // instance, teleportPos and teleportRot. Within the parameter section, the two types
            // are separated by a single underscore.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", new UdonNodeDefinition("VRCPlayerApi TeleportTo", "SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "teleportPos", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "teleportRot", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Second TeleportTo overload. It has the same display name, "VRCPlayerApi TeleportTo",
            // as the entry above, so only the key tells them apart. The key appends
            // "_SYRINORBaseVRC_SceneDescriptorSpawnOrientation" for the extra orientation input. A
            // nested type is flattened by joining the outer and inner names, so
            // VRC_SceneDescriptor.SpawnOrientation becomes VRC_SceneDescriptorSpawnOrientation.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation__SystemVoid", new UdonNodeDefinition("VRCPlayerApi TeleportTo", "SYRINORBaseVRCPlayerApi.__TeleportTo__UnityEngineVector3_UnityEngineQuaternion_SYRINORBaseVRC_SceneDescriptorSpawnOrientation__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "teleportPos", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "teleportRot", type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "teleportOrientation", type = typeof(VRC.SDKBase.VRC_SceneDescriptor.SpawnOrientation), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // With one parameter, the section "SystemBoolean" has no inner underscore. The full
            // key "__EnablePickups__SystemBoolean__SystemVoid" reads as name, parameters, result.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__EnablePickups__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi EnablePickups", "SYRINORBaseVRCPlayerApi.__EnablePickups__SystemBoolean__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "enable", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Two string parameters give "SystemString_SystemString". The port order instance,
            // tagName, tagValue follows that section after the instance.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__SetPlayerTag__SystemString_SystemString__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetPlayerTag", "SYRINORBaseVRCPlayerApi.__SetPlayerTag__SystemString_SystemString__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The key "__GetPlayerTag__SystemString__SystemString" has two type sections after the
            // name, the parameter list and then the result. The identical-looking halves mean one
            // string in and one string out, not two inputs.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetPlayerTag__SystemString__SystemString", new UdonNodeDefinition("VRCPlayerApi GetPlayerTag", "SYRINORBaseVRCPlayerApi.__GetPlayerTag__SystemString__SystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // Ports are instance, tagName, tagValue and an unnamed List<int> output. The generic
            // result is flattened to "SystemCollectionsGenericListSystemInt32", as in the delegate
            // key above.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetPlayersWithTag__SystemString_SystemString__SystemCollectionsGenericListSystemInt32", new UdonNodeDefinition("VRCPlayerApi GetPlayersWithTag", "SYRINORBaseVRCPlayerApi.__GetPlayersWithTag__SystemString_SystemString__SystemCollectionsGenericListSystemInt32", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Collections.Generic.List<int>), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // No parameters besides the instance and no result, so the key is only name and
            // "SystemVoid", and the node has a single IN port.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__ClearPlayerTags__SystemVoid", new UdonNodeDefinition("VRCPlayerApi ClearPlayerTags", "SYRINORBaseVRCPlayerApi.__ClearPlayerTags__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Three parameters give "SystemInt32_SystemString_SystemString". The node's inputs
            // after the instance are level, tagName and tagValue, in the same order.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__SetSilencedToTagged__SystemInt32_SystemString_SystemString__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetSilencedToTagged", "SYRINORBaseVRCPlayerApi.__SetSilencedToTagged__SystemInt32_SystemString_SystemString__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "level", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__SetSilencedToUntagged__SystemInt32_SystemString_SystemString__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetSilencedToUntagged", "SYRINORBaseVRCPlayerApi.__SetSilencedToUntagged__SystemInt32_SystemString_SystemString__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "level", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "tagValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // One float parameter named "speed". The walk-speed entry below uses the same name and
            // type and differs only in the member name.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__SetRunSpeed__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetRunSpeed", "SYRINORBaseVRCPlayerApi.__SetRunSpeed__SystemSingle__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "speed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__SetWalkSpeed__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetWalkSpeed", "SYRINORBaseVRCPlayerApi.__SetWalkSpeed__SystemSingle__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "speed", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__SetJumpImpulse__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetJumpImpulse", "SYRINORBaseVRCPlayerApi.__SetJumpImpulse__SystemSingle__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "impulse", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // A getter-style method with no parameters: the key is name plus "SystemSingle", and
            // the node has instance in and float out. The three speed and impulse getters below
            // have the same shape.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetGravityStrength__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetGravityStrength", "SYRINORBaseVRCPlayerApi.__GetGravityStrength__SystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetRunSpeed__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetRunSpeed", "SYRINORBaseVRCPlayerApi.__GetRunSpeed__SystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetWalkSpeed__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetWalkSpeed", "SYRINORBaseVRCPlayerApi.__GetWalkSpeed__SystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetJumpImpulse__SystemSingle", new UdonNodeDefinition("VRCPlayerApi GetJumpImpulse", "SYRINORBaseVRCPlayerApi.__GetJumpImpulse__SystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__IsUserInVR__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi IsUserInVR", "SYRINORBaseVRCPlayerApi.__IsUserInVR__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true));

            // One float input named "strength". It is spelled "SystemSingle" in the parameter
            // section, followed by "__SystemVoid".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__SetGravityStrength__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetGravityStrength", "SYRINORBaseVRCPlayerApi.__SetGravityStrength__SystemSingle__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "strength", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // Only the instance port. Keys of this form, "__Name__SystemVoid", mark void methods
            // with no arguments beyond the instance.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__UseLegacyLocomotion__SystemVoid", new UdonNodeDefinition("VRCPlayerApi UseLegacyLocomotion", "SYRINORBaseVRCPlayerApi.__UseLegacyLocomotion__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__UseAttachedStation__SystemVoid", new UdonNodeDefinition("VRCPlayerApi UseAttachedStation", "SYRINORBaseVRCPlayerApi.__UseAttachedStation__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__ClearSilence__SystemVoid", new UdonNodeDefinition("VRCPlayerApi ClearSilence", "SYRINORBaseVRCPlayerApi.__ClearSilence__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // AddToList and RemoveFromList take only the instance and return nothing. Unlike most
            // methods here, neither has a delegate getter/setter pair in this table.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__AddToList__SystemVoid", new UdonNodeDefinition("VRCPlayerApi AddToList", "SYRINORBaseVRCPlayerApi.__AddToList__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__RemoveFromList__SystemVoid", new UdonNodeDefinition("VRCPlayerApi RemoveFromList", "SYRINORBaseVRCPlayerApi.__RemoveFromList__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // A void method with only an instance port. The delegate pair get__/set__CombatSetup
            // earlier uses the matching Action<VRCPlayerApi>.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__CombatSetup__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetup", "SYRINORBaseVRCPlayerApi.__CombatSetup__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // One float input named "maxHp". The next entry has the same key shape with the member
            // name CombatSetCurrentHitpoints and the input name "hp".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__CombatSetMaxHitpoints__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetMaxHitpoints", "SYRINORBaseVRCPlayerApi.__CombatSetMaxHitpoints__SystemSingle__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "maxHp", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__CombatSetCurrentHitpoints__SystemSingle__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetCurrentHitpoints", "SYRINORBaseVRCPlayerApi.__CombatSetCurrentHitpoints__SystemSingle__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "hp", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__CombatGetCurrentHitpoints__SystemSingle", new UdonNodeDefinition("VRCPlayerApi CombatGetCurrentHitpoints", "SYRINORBaseVRCPlayerApi.__CombatGetCurrentHitpoints__SystemSingle", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true));

            // Three parameters give "SystemBoolean_SystemSingle_UnityEngineTransform". The inputs
            // after the instance are respawnOnDeath, respawnTimer and respawnLocation, matching
            // that order.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__CombatSetRespawn__SystemBoolean_SystemSingle_UnityEngineTransform__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetRespawn", "SYRINORBaseVRCPlayerApi.__CombatSetRespawn__SystemBoolean_SystemSingle_UnityEngineTransform__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "respawnOnDeath", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "respawnTimer", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "respawnLocation", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // One GameObject input named "prefab". The key's parameter section is
            // "UnityEngineGameObject" and its result is "SystemVoid".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__CombatSetDamageGraphic__UnityEngineGameObject__SystemVoid", new UdonNodeDefinition("VRCPlayerApi CombatSetDamageGraphic", "SYRINORBaseVRCPlayerApi.__CombatSetDamageGraphic__UnityEngineGameObject__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "prefab", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // The output port's type is the interface IVRC_Destructible, and the key spells it
            // "SYRINORBaseIVRC_Destructible" as the result section.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__CombatGetDestructible__SYRINORBaseIVRC_Destructible", new UdonNodeDefinition("VRCPlayerApi CombatGetDestructible", "SYRINORBaseVRCPlayerApi.__CombatGetDestructible__SYRINORBaseIVRC_Destructible", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(VRC.SDKBase.IVRC_Destructible), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], true));

            // One RuntimeAnimatorController input named "animations". PopAnimations below takes
            // only the instance.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__PushAnimations__UnityEngineRuntimeAnimatorController__SystemVoid", new UdonNodeDefinition("VRCPlayerApi PushAnimations", "SYRINORBaseVRCPlayerApi.__PushAnimations__UnityEngineRuntimeAnimatorController__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "animations", type = typeof(UnityEngine.RuntimeAnimatorController), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__PopAnimations__SystemVoid", new UdonNodeDefinition("VRCPlayerApi PopAnimations", "SYRINORBaseVRCPlayerApi.__PopAnimations__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // One bool input named "immobile". The key's parameter section is "SystemBoolean".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__Immobilize__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCPlayerApi Immobilize", "SYRINORBaseVRCPlayerApi.__Immobilize__SystemBoolean__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "immobile", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // One Vector3 input named "velocity". GetVelocity below has the same type as its
            // unnamed output.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__SetVelocity__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("VRCPlayerApi SetVelocity", "SYRINORBaseVRCPlayerApi.__SetVelocity__UnityEngineVector3__SystemVoid", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "velocity", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN } }, new string[0], new string[0], new object[0], true));

            // GetVelocity and GetPosition have identical port shapes and result sections, instance
            // in and Vector3 out. Their keys differ only in the member name.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetVelocity__UnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi GetVelocity", "SYRINORBaseVRCPlayerApi.__GetVelocity__UnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetPosition__UnityEngineVector3", new UdonNodeDefinition("VRCPlayerApi GetPosition", "SYRINORBaseVRCPlayerApi.__GetPosition__UnityEngineVector3", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetRotation__UnityEngineQuaternion", new UdonNodeDefinition("VRCPlayerApi GetRotation", "SYRINORBaseVRCPlayerApi.__GetRotation__UnityEngineQuaternion", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(UnityEngine.Quaternion), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The input "obj" is typed System.Object, spelled "SystemObject", so any value can be
            // wired to it. The result is a bool.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCPlayerApi Equals", "SYRINORBaseVRCPlayerApi.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // Instance in, int out. The key is "__GetHashCode__SystemInt32", with no parameter
            // section.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCPlayerApi GetHashCode", "SYRINORBaseVRCPlayerApi.__GetHashCode__SystemInt32", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The result type System.Type is spelled "SystemType".
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__GetType__SystemType", new UdonNodeDefinition("VRCPlayerApi GetType", "SYRINORBaseVRCPlayerApi.__GetType__SystemType", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // Instance in, string out.
            nodeDefinitions.Add("SYRINORBaseVRCPlayerApi.__ToString__SystemString", new UdonNodeDefinition("VRCPlayerApi ToString", "SYRINORBaseVRCPlayerApi.__ToString__SystemString", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "instance", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT } }, new string[0], new string[0], new object[0], false));

            // The variable node's key starts "Variable_" rather than with the type name. Its five
            // IN ports are paired by index with the five default values: the VRCPlayerApi value
            // defaults to null, name to "newVRCPlayerApiVariable", public to false, synced to
            // false and syncMode to null. Adding or reordering a port without changing the
            // defaults array in step breaks that pairing.
            nodeDefinitions.Add("Variable_SYRINORBaseVRCPlayerApi", new UdonNodeDefinition("VRCPlayerApi", "Variable_SYRINORBaseVRCPlayerApi", typeof(VRC.SDKBase.VRCPlayerApi), new UdonNodeParameter[] { new UdonNodeParameter { name = "VRCPlayerApi", type = typeof(VRC.SDKBase.VRCPlayerApi), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }  }, new string[0], new string[0], new object[] { null, "newVRCPlayerApiVariable", false, false,  null}, false));

            // Publishes the finished table. Because this is the last statement, the field receives
            // the dictionary only after every Add has succeeded.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
