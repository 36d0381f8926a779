/*
 * Declares, as static tables, the Udon graph nodes offered for Unity.AI.Navigation.NavMeshSurface.
 * Each table entry maps a signature string to an UdonNodeDefinition. A definition holds a display
 * name, the same signature, the NavMeshSurface type, an ordered list of typed IN and OUT ports,
 * two empty string arrays, an array of default values and a final flag. The class hands that
 * table, plus an empty table of further registries, to BaseNodeRegistry through two overridden
 * properties, and it adds no lookup logic of its own. Both tables are filled once when the type
 * initializes, are shared by every instance, and are not changed afterward by anything in this
 * class.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;
namespace VRC.Udon.Graph.NodeRegistries {
/// <summary>
/// For instance members, the ports start with an IN named instance of type NavMeshSurface, then the
/// call's arguments in order, then at most one OUT for the result. Result ports have a null name,
/// except in generic forms whose output is T or T[]: those take a System.Type IN named type and
/// name the OUT "T" or "T[]", typed UnityEngine.Object or UnityEngine.Object[]. Overloads that fill
/// a caller's List take that list as an IN port and have no OUT. get_activeSurfaces has no instance
/// port, and the three op_ entries take only unnamed UnityEngine.Object inputs.
/// </summary>
public class UnityAINavigationNavMeshSurfaceNodeRegistry : BaseNodeRegistry {
    /// <summary>
    /// Starts empty, and nothing in this class adds to it. static readonly fixes which dictionary
    /// the field refers to, but it does not stop the contents from being changed by whoever gets
    /// the reference through NextRegistries.
    /// </summary>
    private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
    /// <summary>
    /// Each key is repeated word for word as the second constructor argument, so renaming one
    /// without the other leaves the key and the stored signature out of step. A key is the type
    /// prefix, then __Method, then __ and the parameter types joined by single underscores, then __
    /// and the return type, with SystemVoid when nothing is returned. A parameterless getter skips
    /// the middle part. For example,
    /// __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent yields ports
    /// instance, t (Type), includeInactive (bool) and one Component OUT. A duplicate key would make
    /// the initializer's Add throw, and that failure happens during type initialization.
    /// </summary>
    private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
        { "UnityAINavigationNavMeshSurface.__AddData__SystemVoid", new UdonNodeDefinition("NavMeshSurface AddData", "UnityAINavigationNavMeshSurface.__AddData__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__BuildNavMesh__SystemVoid", new UdonNodeDefinition("NavMeshSurface BuildNavMesh", "UnityAINavigationNavMeshSurface.__BuildNavMesh__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("NavMeshSurface Equals", "UnityAINavigationNavMeshSurface.__Equals__SystemObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__GetBuildSettings__UnityEngineAINavMeshBuildSettings", new UdonNodeDefinition("NavMeshSurface GetBuildSettings", "UnityAINavigationNavMeshSurface.__GetBuildSettings__UnityEngineAINavMeshBuildSettings", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshBuildSettings), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("NavMeshSurface GetComponentInChildren", "UnityAINavigationNavMeshSurface.__GetComponentInChildren__SystemBoolean__T", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("NavMeshSurface GetComponentInChildren", "UnityAINavigationNavMeshSurface.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("NavMeshSurface GetComponentInChildren", "UnityAINavigationNavMeshSurface.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentInChildren__T", new UdonNodeDefinition("NavMeshSurface GetComponentInChildren", "UnityAINavigationNavMeshSurface.__GetComponentInChildren__T", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("NavMeshSurface GetComponentInParent", "UnityAINavigationNavMeshSurface.__GetComponentInParent__SystemBoolean__T", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("NavMeshSurface GetComponentInParent", "UnityAINavigationNavMeshSurface.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("NavMeshSurface GetComponentInParent", "UnityAINavigationNavMeshSurface.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentInParent__T", new UdonNodeDefinition("NavMeshSurface GetComponentInParent", "UnityAINavigationNavMeshSurface.__GetComponentInParent__T", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("NavMeshSurface GetComponent", "UnityAINavigationNavMeshSurface.__GetComponent__SystemString__UnityEngineComponent", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("NavMeshSurface GetComponent", "UnityAINavigationNavMeshSurface.__GetComponent__SystemType__UnityEngineComponent", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponent__T", new UdonNodeDefinition("NavMeshSurface GetComponent", "UnityAINavigationNavMeshSurface.__GetComponent__T", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("NavMeshSurface GetComponentsInChildren", "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__ListT__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("NavMeshSurface GetComponentsInChildren", "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "result", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("NavMeshSurface GetComponentsInChildren", "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__SystemBoolean__TArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("NavMeshSurface GetComponentsInChildren", "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("NavMeshSurface GetComponentsInChildren", "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__TArray", new UdonNodeDefinition("NavMeshSurface GetComponentsInChildren", "UnityAINavigationNavMeshSurface.__GetComponentsInChildren__TArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("NavMeshSurface GetComponentsInParent", "UnityAINavigationNavMeshSurface.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("NavMeshSurface GetComponentsInParent", "UnityAINavigationNavMeshSurface.__GetComponentsInParent__SystemBoolean__TArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("NavMeshSurface GetComponentsInParent", "UnityAINavigationNavMeshSurface.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("NavMeshSurface GetComponentsInParent", "UnityAINavigationNavMeshSurface.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponentsInParent__TArray", new UdonNodeDefinition("NavMeshSurface GetComponentsInParent", "UnityAINavigationNavMeshSurface.__GetComponentsInParent__TArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("NavMeshSurface GetComponents", "UnityAINavigationNavMeshSurface.__GetComponents__ListT__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("NavMeshSurface GetComponents", "UnityAINavigationNavMeshSurface.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "results", type = typeof(List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("NavMeshSurface GetComponents", "UnityAINavigationNavMeshSurface.__GetComponents__SystemType__UnityEngineComponentArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetComponents__TArray", new UdonNodeDefinition("NavMeshSurface GetComponents", "UnityAINavigationNavMeshSurface.__GetComponents__TArray", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetHashCode__SystemInt32", new UdonNodeDefinition("NavMeshSurface GetHashCode", "UnityAINavigationNavMeshSurface.__GetHashCode__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetInstanceID__SystemInt32", new UdonNodeDefinition("NavMeshSurface GetInstanceID", "UnityAINavigationNavMeshSurface.__GetInstanceID__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__GetType__SystemType", new UdonNodeDefinition("NavMeshSurface GetType", "UnityAINavigationNavMeshSurface.__GetType__SystemType", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__RemoveData__SystemVoid", new UdonNodeDefinition("NavMeshSurface RemoveData", "UnityAINavigationNavMeshSurface.__RemoveData__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__ToString__SystemString", new UdonNodeDefinition("NavMeshSurface ToString", "UnityAINavigationNavMeshSurface.__ToString__SystemString", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__UpdateNavMesh__UnityEngineAINavMeshData__UnityEngineAsyncOperation", new UdonNodeDefinition("NavMeshSurface UpdateNavMesh", "UnityAINavigationNavMeshSurface.__UpdateNavMesh__UnityEngineAINavMeshData__UnityEngineAsyncOperation", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "data", type = typeof(UnityEngine.AI.NavMeshData), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.AsyncOperation), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__get_activeSurfaces__SystemCollectionsGenericListUnityAINavigationNavMeshSurface", new UdonNodeDefinition("NavMeshSurface get_activeSurfaces", "UnityAINavigationNavMeshSurface.__get_activeSurfaces__SystemCollectionsGenericListUnityAINavigationNavMeshSurface", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = null, type = typeof(List<Unity.AI.Navigation.NavMeshSurface>), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_agentTypeID__SystemInt32", new UdonNodeDefinition("NavMeshSurface get_agentTypeID", "UnityAINavigationNavMeshSurface.__get_agentTypeID__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_buildHeightMesh__SystemBoolean", new UdonNodeDefinition("NavMeshSurface get_buildHeightMesh", "UnityAINavigationNavMeshSurface.__get_buildHeightMesh__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_center__UnityEngineVector3", new UdonNodeDefinition("NavMeshSurface get_center", "UnityAINavigationNavMeshSurface.__get_center__UnityEngineVector3", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_collectObjects__UnityAINavigationCollectObjects", new UdonNodeDefinition("NavMeshSurface get_collectObjects", "UnityAINavigationNavMeshSurface.__get_collectObjects__UnityAINavigationCollectObjects", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(Unity.AI.Navigation.CollectObjects), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_defaultArea__SystemInt32", new UdonNodeDefinition("NavMeshSurface get_defaultArea", "UnityAINavigationNavMeshSurface.__get_defaultArea__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_enabled__SystemBoolean", new UdonNodeDefinition("NavMeshSurface get_enabled", "UnityAINavigationNavMeshSurface.__get_enabled__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("NavMeshSurface get_gameObject", "UnityAINavigationNavMeshSurface.__get_gameObject__UnityEngineGameObject", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_ignoreNavMeshAgent__SystemBoolean", new UdonNodeDefinition("NavMeshSurface get_ignoreNavMeshAgent", "UnityAINavigationNavMeshSurface.__get_ignoreNavMeshAgent__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_ignoreNavMeshObstacle__SystemBoolean", new UdonNodeDefinition("NavMeshSurface get_ignoreNavMeshObstacle", "UnityAINavigationNavMeshSurface.__get_ignoreNavMeshObstacle__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("NavMeshSurface get_isActiveAndEnabled", "UnityAINavigationNavMeshSurface.__get_isActiveAndEnabled__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_layerMask__UnityEngineLayerMask", new UdonNodeDefinition("NavMeshSurface get_layerMask", "UnityAINavigationNavMeshSurface.__get_layerMask__UnityEngineLayerMask", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_minRegionArea__SystemSingle", new UdonNodeDefinition("NavMeshSurface get_minRegionArea", "UnityAINavigationNavMeshSurface.__get_minRegionArea__SystemSingle", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_name__SystemString", new UdonNodeDefinition("NavMeshSurface get_name", "UnityAINavigationNavMeshSurface.__get_name__SystemString", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_navMeshData__UnityEngineAINavMeshData", new UdonNodeDefinition("NavMeshSurface get_navMeshData", "UnityAINavigationNavMeshSurface.__get_navMeshData__UnityEngineAINavMeshData", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshData), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_overrideTileSize__SystemBoolean", new UdonNodeDefinition("NavMeshSurface get_overrideTileSize", "UnityAINavigationNavMeshSurface.__get_overrideTileSize__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_overrideVoxelSize__SystemBoolean", new UdonNodeDefinition("NavMeshSurface get_overrideVoxelSize", "UnityAINavigationNavMeshSurface.__get_overrideVoxelSize__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_size__UnityEngineVector3", new UdonNodeDefinition("NavMeshSurface get_size", "UnityAINavigationNavMeshSurface.__get_size__UnityEngineVector3", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_tileSize__SystemInt32", new UdonNodeDefinition("NavMeshSurface get_tileSize", "UnityAINavigationNavMeshSurface.__get_tileSize__SystemInt32", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_transform__UnityEngineTransform", new UdonNodeDefinition("NavMeshSurface get_transform", "UnityAINavigationNavMeshSurface.__get_transform__UnityEngineTransform", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_useGeometry__UnityEngineAINavMeshCollectGeometry", new UdonNodeDefinition("NavMeshSurface get_useGeometry", "UnityAINavigationNavMeshSurface.__get_useGeometry__UnityEngineAINavMeshCollectGeometry", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__get_voxelSize__SystemSingle", new UdonNodeDefinition("NavMeshSurface get_voxelSize", "UnityAINavigationNavMeshSurface.__get_voxelSize__SystemSingle", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityAINavigationNavMeshSurface.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityAINavigationNavMeshSurface.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityAINavigationNavMeshSurface.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
        }, new string[0], new string[0], new System.Object[0] , false ) },
        { "UnityAINavigationNavMeshSurface.__set_buildHeightMesh__SystemBoolean__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_buildHeightMesh", "UnityAINavigationNavMeshSurface.__set_buildHeightMesh__SystemBoolean__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_center__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_center", "UnityAINavigationNavMeshSurface.__set_center__UnityEngineVector3__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_collectObjects__UnityAINavigationCollectObjects__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_collectObjects", "UnityAINavigationNavMeshSurface.__set_collectObjects__UnityAINavigationCollectObjects__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(Unity.AI.Navigation.CollectObjects), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_defaultArea__SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_defaultArea", "UnityAINavigationNavMeshSurface.__set_defaultArea__SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_enabled", "UnityAINavigationNavMeshSurface.__set_enabled__SystemBoolean__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_ignoreNavMeshAgent__SystemBoolean__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_ignoreNavMeshAgent", "UnityAINavigationNavMeshSurface.__set_ignoreNavMeshAgent__SystemBoolean__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_ignoreNavMeshObstacle__SystemBoolean__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_ignoreNavMeshObstacle", "UnityAINavigationNavMeshSurface.__set_ignoreNavMeshObstacle__SystemBoolean__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_layerMask__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_layerMask", "UnityAINavigationNavMeshSurface.__set_layerMask__UnityEngineLayerMask__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_minRegionArea__SystemSingle__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_minRegionArea", "UnityAINavigationNavMeshSurface.__set_minRegionArea__SystemSingle__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_name", "UnityAINavigationNavMeshSurface.__set_name__SystemString__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_navMeshData__UnityEngineAINavMeshData__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_navMeshData", "UnityAINavigationNavMeshSurface.__set_navMeshData__UnityEngineAINavMeshData__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AI.NavMeshData), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_overrideTileSize__SystemBoolean__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_overrideTileSize", "UnityAINavigationNavMeshSurface.__set_overrideTileSize__SystemBoolean__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_overrideVoxelSize__SystemBoolean__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_overrideVoxelSize", "UnityAINavigationNavMeshSurface.__set_overrideVoxelSize__SystemBoolean__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_size__UnityEngineVector3__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_size", "UnityAINavigationNavMeshSurface.__set_size__UnityEngineVector3__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_tileSize__SystemInt32__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_tileSize", "UnityAINavigationNavMeshSurface.__set_tileSize__SystemInt32__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_useGeometry__UnityEngineAINavMeshCollectGeometry__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_useGeometry", "UnityAINavigationNavMeshSurface.__set_useGeometry__UnityEngineAINavMeshCollectGeometry__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(UnityEngine.AI.NavMeshCollectGeometry), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "UnityAINavigationNavMeshSurface.__set_voxelSize__SystemSingle__SystemVoid", new UdonNodeDefinition("NavMeshSurface set_voxelSize", "UnityAINavigationNavMeshSurface.__set_voxelSize__SystemSingle__SystemVoid", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "instance", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[0] , true ) },
        { "Variable_UnityAINavigationNavMeshSurface", new UdonNodeDefinition("NavMeshSurface", "Variable_UnityAINavigationNavMeshSurface", typeof(Unity.AI.Navigation.NavMeshSurface), new UdonNodeParameter[] {
            new UdonNodeParameter { name = "NavMeshSurface", type = typeof(Unity.AI.Navigation.NavMeshSurface), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
            new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
        }, new string[0], new string[0], new System.Object[] {null, "newNavMeshSurfaceVariable", false, false, null}, false ) },
    };
    /// <summary>
    /// Returns the same shared static instance on every call and from every registry object, so any
    /// change a caller makes through this property is seen everywhere. As built here, that
    /// dictionary is empty.
    /// </summary>
    protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
    /// <summary>
    /// The final boolean of each definition is true for every entry whose key ends in SystemVoid
    /// (every set_ entry, AddData, BuildNavMesh, RemoveData and the List-filling overloads), and
    /// for Equals, ToString and UpdateNavMesh. It is false for all other entries. In the Variable
    /// entry, the defaults array lines up with its five ports by position: no initial
    /// NavMeshSurface, the name "newNavMeshSurfaceVariable", public false, synced false and no
    /// syncMode. Every other entry passes an empty defaults array.
    /// </summary>
    protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
}
}
