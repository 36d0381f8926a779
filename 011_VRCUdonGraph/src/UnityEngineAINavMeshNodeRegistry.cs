/*
 * Publishes a fixed table of node definitions for Unity's NavMesh API, keyed by a signature string
 * and read through two property overrides of BaseNodeRegistry. Both dictionaries are built once,
 * when the type is first used, and are never changed afterwards by this class. The definition
 * table covers static queries such as Raycast, SamplePosition and CalculatePath, NavMesh data and
 * link add/remove calls, settings lookups, and the four System.Object instance methods. No
 * registry is nested under this one, because its child map is empty. Each entry carries a display
 * name, a signature, the owning type and an ordered parameter list.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no per-instance state: both overridden properties return static fields, so every
    /// instance of this registry exposes the same two dictionary objects. A caller that mutates a
    /// returned dictionary therefore changes it for every instance, since no copy is made here. The
    /// base class is expected to consume only the two protected properties declared at the bottom
    /// of the class. The class declares nothing else, so adding a node means adding a dictionary
    /// entry and nothing more.
    /// </summary>
    public class UnityEngineAINavMeshNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name; the initializer adds no entries, so NextRegistries
        /// returns an empty dictionary and lookups through it never reach a further registry from
        /// here. It stays a non-null instance rather than null, so code that enumerates or queries
        /// it gets an empty result instead of a NullReferenceException. Adding a nested registry
        /// means adding an entry here with a unique key. A repeated key would make the collection
        /// initializer's Add throw ArgumentException while static fields are initialized, which
        /// surfaces as TypeInitializationException on first use of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
        };

        /// <summary>
        /// Each key repeats the definition's second constructor argument exactly and follows the
        /// shape Type.__Method__ArgTypes__ReturnType, for example
        /// "__SetAreaCost__SystemInt32_SystemSingle__SystemVoid" with two inputs and a void return,
        /// while property getters omit the argument section, as in "__get_AllAreas__SystemInt32".
        /// Out arguments carry a Ref suffix in the key (NavMeshHitRef) and an OUT direction in the
        /// parameter list. A return value is always the last parameter, with a null name and OUT.
        /// Instance methods such as Equals begin with an IN parameter named "instance". Overloads
        /// share a display name but not a key, so keys must stay unique: a duplicate throws during
        /// type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            // NavMesh
            {
                "UnityEngineAINavMesh.__get_onPreUpdate__UnityEngineAINavMeshOnNavMeshPreUpdate", new UdonNodeDefinition("NavMesh get_onPreUpdate", "UnityEngineAINavMesh.__get_onPreUpdate__UnityEngineAINavMeshOnNavMeshPreUpdate", typeof(NavMesh), new[] {new UdonNodeParameter() {name = null, type = typeof(NavMesh.OnNavMeshPreUpdate), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__set_onPreUpdate__UnityEngineAINavMeshOnNavMeshPreUpdate", new UdonNodeDefinition("NavMesh set_onPreUpdate", "UnityEngineAINavMesh.__set_onPreUpdate__UnityEngineAINavMeshOnNavMeshPreUpdate", typeof(NavMesh), new[] {new UdonNodeParameter() {name = null, type = typeof(NavMesh.OnNavMeshPreUpdate), parameterType = UdonNodeParameter.ParameterType.IN}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__get_AllAreas__SystemInt32", new UdonNodeDefinition("NavMesh get_AllAreas", "UnityEngineAINavMesh.__get_AllAreas__SystemInt32", typeof(NavMesh), new[] {new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__RemoveAllNavMeshData__SystemVoid", new UdonNodeDefinition("NavMesh RemoveAllNavMeshData", "UnityEngineAINavMesh.__RemoveAllNavMeshData__SystemVoid", typeof(NavMesh), new UdonNodeParameter[] {}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean", new UdonNodeDefinition("NavMesh Raycast", "UnityEngineAINavMesh.__Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "sourcePosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "targetPosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "hit", type = typeof(NavMeshHit), parameterType = UdonNodeParameter.ParameterType.OUT}, new UdonNodeParameter() {name = "areaMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__CalculatePath__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineAINavMeshPath__SystemBoolean", new UdonNodeDefinition("NavMesh CalculatePath", "UnityEngineAINavMesh.__CalculatePath__UnityEngineVector3_UnityEngineVector3_SystemInt32_UnityEngineAINavMeshPath__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "sourcePosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "targetPosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "areaMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "path", type = typeof(NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean", new UdonNodeDefinition("NavMesh FindClosestEdge", "UnityEngineAINavMesh.__FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemInt32__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "sourcePosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "hit", type = typeof(NavMeshHit), parameterType = UdonNodeParameter.ParameterType.OUT}, new UdonNodeParameter() {name = "areaMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_SystemInt32__SystemBoolean", new UdonNodeDefinition("NavMesh SamplePosition", "UnityEngineAINavMesh.__SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_SystemInt32__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "sourcePosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "hit", type = typeof(NavMeshHit), parameterType = UdonNodeParameter.ParameterType.OUT}, new UdonNodeParameter() {name = "maxDistance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "areaMask", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__SetAreaCost__SystemInt32_SystemSingle__SystemVoid", new UdonNodeDefinition("NavMesh SetAreaCost", "UnityEngineAINavMesh.__SetAreaCost__SystemInt32_SystemSingle__SystemVoid", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "areaIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "cost", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__GetAreaCost__SystemInt32__SystemSingle", new UdonNodeDefinition("NavMesh GetAreaCost", "UnityEngineAINavMesh.__GetAreaCost__SystemInt32__SystemSingle", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "areaIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__GetAreaFromName__SystemString__SystemInt32", new UdonNodeDefinition("NavMesh GetAreaFromName", "UnityEngineAINavMesh.__GetAreaFromName__SystemString__SystemInt32", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "areaName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__CalculateTriangulation__UnityEngineAINavMeshTriangulation", new UdonNodeDefinition("NavMesh CalculateTriangulation", "UnityEngineAINavMesh.__CalculateTriangulation__UnityEngineAINavMeshTriangulation", typeof(NavMesh), new[] {new UdonNodeParameter() {name = null, type = typeof(NavMeshTriangulation), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__get_avoidancePredictionTime__SystemSingle", new UdonNodeDefinition("NavMesh get_avoidancePredictionTime", "UnityEngineAINavMesh.__get_avoidancePredictionTime__SystemSingle", typeof(NavMesh), new[] {new UdonNodeParameter() {name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__set_avoidancePredictionTime__SystemSingle__SystemVoid", new UdonNodeDefinition("NavMesh set_avoidancePredictionTime", "UnityEngineAINavMesh.__set_avoidancePredictionTime__SystemSingle__SystemVoid", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__AddNavMeshData__UnityEngineAINavMeshData__UnityEngineAINavMeshDataInstance", new UdonNodeDefinition("NavMesh AddNavMeshData", "UnityEngineAINavMesh.__AddNavMeshData__UnityEngineAINavMeshData__UnityEngineAINavMeshDataInstance", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "navMeshData", type = typeof(NavMeshData), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(NavMeshDataInstance), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__AddNavMeshData__UnityEngineAINavMeshData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshDataInstance", new UdonNodeDefinition("NavMesh AddNavMeshData", "UnityEngineAINavMesh.__AddNavMeshData__UnityEngineAINavMeshData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshDataInstance", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "navMeshData", type = typeof(NavMeshData), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "position", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "rotation", type = typeof(Quaternion), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(NavMeshDataInstance), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__RemoveNavMeshData__UnityEngineAINavMeshDataInstance__SystemVoid", new UdonNodeDefinition("NavMesh RemoveNavMeshData", "UnityEngineAINavMesh.__RemoveNavMeshData__UnityEngineAINavMeshDataInstance__SystemVoid", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "handle", type = typeof(NavMeshDataInstance), parameterType = UdonNodeParameter.ParameterType.IN}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__AddLink__UnityEngineAINavMeshLinkData__UnityEngineAINavMeshLinkInstance", new UdonNodeDefinition("NavMesh AddLink", "UnityEngineAINavMesh.__AddLink__UnityEngineAINavMeshLinkData__UnityEngineAINavMeshLinkInstance", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "link", type = typeof(NavMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__AddLink__UnityEngineAINavMeshLinkData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshLinkInstance", new UdonNodeDefinition("NavMesh AddLink", "UnityEngineAINavMesh.__AddLink__UnityEngineAINavMeshLinkData_UnityEngineVector3_UnityEngineQuaternion__UnityEngineAINavMeshLinkInstance", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "link", type = typeof(NavMeshLinkData), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "position", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "rotation", type = typeof(Quaternion), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__RemoveLink__UnityEngineAINavMeshLinkInstance__SystemVoid", new UdonNodeDefinition("NavMesh RemoveLink", "UnityEngineAINavMesh.__RemoveLink__UnityEngineAINavMeshLinkInstance__SystemVoid", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "handle", type = typeof(NavMeshLinkInstance), parameterType = UdonNodeParameter.ParameterType.IN}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_UnityEngineAINavMeshQueryFilter__SystemBoolean", new UdonNodeDefinition("NavMesh SamplePosition", "UnityEngineAINavMesh.__SamplePosition__UnityEngineVector3_UnityEngineAINavMeshHitRef_SystemSingle_UnityEngineAINavMeshQueryFilter__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "sourcePosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "hit", type = typeof(NavMeshHit), parameterType = UdonNodeParameter.ParameterType.OUT}, new UdonNodeParameter() {name = "maxDistance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "filter", type = typeof(NavMeshQueryFilter), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean", new UdonNodeDefinition("NavMesh FindClosestEdge", "UnityEngineAINavMesh.__FindClosestEdge__UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "sourcePosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "hit", type = typeof(NavMeshHit), parameterType = UdonNodeParameter.ParameterType.OUT}, new UdonNodeParameter() {name = "filter", type = typeof(NavMeshQueryFilter), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean", new UdonNodeDefinition("NavMesh Raycast", "UnityEngineAINavMesh.__Raycast__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshHitRef_UnityEngineAINavMeshQueryFilter__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "sourcePosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "targetPosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "hit", type = typeof(NavMeshHit), parameterType = UdonNodeParameter.ParameterType.OUT}, new UdonNodeParameter() {name = "filter", type = typeof(NavMeshQueryFilter), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__CalculatePath__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshQueryFilter_UnityEngineAINavMeshPath__SystemBoolean", new UdonNodeDefinition("NavMesh CalculatePath", "UnityEngineAINavMesh.__CalculatePath__UnityEngineVector3_UnityEngineVector3_UnityEngineAINavMeshQueryFilter_UnityEngineAINavMeshPath__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "sourcePosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "targetPosition", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "filter", type = typeof(NavMeshQueryFilter), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "path", type = typeof(NavMeshPath), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__CreateSettings__UnityEngineAINavMeshBuildSettings", new UdonNodeDefinition("NavMesh CreateSettings", "UnityEngineAINavMesh.__CreateSettings__UnityEngineAINavMeshBuildSettings", typeof(NavMesh), new[] {new UdonNodeParameter() {name = null, type = typeof(NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.OUT}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__RemoveSettings__SystemInt32__SystemVoid", new UdonNodeDefinition("NavMesh RemoveSettings", "UnityEngineAINavMesh.__RemoveSettings__SystemInt32__SystemVoid", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "agentTypeID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, methodEvent: true)
            },
            {
                "UnityEngineAINavMesh.__GetSettingsByID__SystemInt32__UnityEngineAINavMeshBuildSettings", new UdonNodeDefinition("NavMesh GetSettingsByID", "UnityEngineAINavMesh.__GetSettingsByID__SystemInt32__UnityEngineAINavMeshBuildSettings", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "agentTypeID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__GetSettingsCount__SystemInt32", new UdonNodeDefinition("NavMesh GetSettingsCount", "UnityEngineAINavMesh.__GetSettingsCount__SystemInt32", typeof(NavMesh), new[] {new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__GetSettingsByIndex__SystemInt32__UnityEngineAINavMeshBuildSettings", new UdonNodeDefinition("NavMesh GetSettingsByIndex", "UnityEngineAINavMesh.__GetSettingsByIndex__SystemInt32__UnityEngineAINavMeshBuildSettings", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__GetSettingsNameFromID__SystemInt32__SystemString", new UdonNodeDefinition("NavMesh GetSettingsNameFromID", "UnityEngineAINavMesh.__GetSettingsNameFromID__SystemInt32__SystemString", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "agentTypeID", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMesh Equals", "UnityEngineAINavMesh.__Equals__SystemObject__SystemBoolean", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "instance", type = typeof(NavMesh), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMesh GetHashCode", "UnityEngineAINavMesh.__GetHashCode__SystemInt32", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "instance", type = typeof(NavMesh), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__GetType__SystemType", new UdonNodeDefinition("NavMesh GetType", "UnityEngineAINavMesh.__GetType__SystemType", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "instance", type = typeof(NavMesh), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
            {
                "UnityEngineAINavMesh.__ToString__SystemString", new UdonNodeDefinition("NavMesh ToString", "UnityEngineAINavMesh.__ToString__SystemString", typeof(NavMesh), new[] {new UdonNodeParameter() {name = "instance", type = typeof(NavMesh), parameterType = UdonNodeParameter.ParameterType.IN}, new UdonNodeParameter() {name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}})
            },
        };

        /// <summary>
        /// Exposes the empty child map to BaseNodeRegistry through an expression-bodied override
        /// that returns the same static dictionary reference on every call. Because the property
        /// allocates nothing and performs no lookup, reading it repeatedly costs only a field
        /// access, and it can never return null once static initialization has completed. Any
        /// future child registry must be added to the static field's initializer, since this
        /// property has no setter and the class defines no method that inserts entries afterwards.
        /// Callers receive the live dictionary itself, so an external Add or Remove on it changes
        /// the map every instance sees.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the NavMesh definition table to BaseNodeRegistry as the same static dictionary
        /// on every call. A definition is found by its full signature string, not by its display
        /// name. This matters for overloads: "NavMesh SamplePosition" appears twice, once taking an
        /// int areaMask and once a NavMeshQueryFilter, and only the key tells them apart. The
        /// methodEvent flag is set on setters, void calls and several bool-returning queries such
        /// as Raycast and CalculatePath. It is absent on plain getters such as get_AllAreas,
        /// GetAreaCost and GetSettingsCount. A new entry must follow the same pattern.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Declaring an explicit static constructor, even one with an empty body, keeps the C#
        /// compiler from marking the class beforefieldinit. Both dictionaries are therefore built
        /// at a precise point: just before the first access to any static or instance member, or
        /// before construction, rather than at a time the runtime is free to pick earlier. If any
        /// entry throws during that build, such as from a duplicate key, the exception is wrapped
        /// in TypeInitializationException. The type then stays unusable for the rest of the
        /// application domain, so every later access fails as well.
        /// </summary>
        static UnityEngineAINavMeshNodeRegistry()
        {
        }
    }
}
