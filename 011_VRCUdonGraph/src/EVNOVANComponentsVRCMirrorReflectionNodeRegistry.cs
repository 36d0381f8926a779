/*
 * Builds a fixed table of Udon graph node definitions for VRC.SDK3.Components.VRCMirrorReflection,
 * covering its operators, property accessors, component-lookup methods, object members and one
 * variable node. A static constructor fills two static read-only dictionaries exactly once. The
 * two protected property overrides hand those same dictionary instances to BaseNodeRegistry
 * whenever they are read, so every instance of this registry shares one table. The child-registry
 * table holds no entries. Each definition is stored under its full name string and lists its
 * parameters in order, with inputs before the single output where there is one.
 */
using System.Collections.Generic;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Declares no instance fields, so constructing several of these objects adds no state, and
    /// they all report identical data. Apart from its static data, the class declares only the two
    /// property overrides. Any use made of the dictionaries happens in code that reads these
    /// properties.
    /// </summary>
    public class EVNOVANComponentsVRCMirrorReflectionNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps string keys to other INodeRegistry objects. Being static readonly, the reference is
        /// fixed once the static constructor assigns it. The Dictionary it points to is still an
        /// ordinary mutable collection, so changes made through the reference would be seen by
        /// every reader.
        /// </summary>
        private static readonly Dictionary<string, Interfaces.INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so each read, on any
        /// instance of this class, yields the same object.
        /// </summary>
        protected override Dictionary<string, Interfaces.INodeRegistry> NextRegistries
        {
            // Needs no lazy creation or null check. The static constructor has run before any
            // instance exists or any static member is touched, so the field is already assigned
            // when this getter executes.
            get
            {
                // A lookup in this dictionary yields another registry object, not a node
                // definition. Here the dictionary is empty, so any key lookup misses and
                // enumeration produces nothing.
                return _nextRegistries;
            }
        }

        /// <summary>
        /// Maps each node's full name to its UdonNodeDefinition, and every key in the initializer
        /// is identical to the second argument passed to that definition's constructor. Nothing
        /// here derives one from the other, so an added entry must repeat the string by hand. In a
        /// key such as
        /// "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
        /// double underscores separate the method name, the input types (Type and Boolean joined by
        /// one underscore) and the return type (Component). Not every key ends in a return segment:
        /// the set_m_DisablePixelLights key stops after its Boolean input.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Gives the same dictionary object on every call, and its contents are complete before any
        /// instance can read them. Within each definition, the parameter array starts with the
        /// target component as an IN parameter, then lists further inputs and puts the output last.
        /// For example, GetComponentInChildren with includeInactive lists instance, t,
        /// includeInactive and then the Component output. The three operator entries have no target
        /// parameter: op_Equality takes two UnityEngine.Object inputs and yields a bool. The early
        /// accessor entries leave every parameter name empty, while later entries name the target
        /// "instance".
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // In the generic entries, T is represented as UnityEngine.Object and T[] as
            // UnityEngine.Object[], and an extra System.Type input named "type" is added even
            // though it never appears in the key. For example, "__GetComponent__T" lists instance,
            // type and an Object output named "T". List-filling overloads take
            // List<UnityEngine.Object>, except the GetComponents overload keyed with
            // SystemCollectionsGenericListUnityEngineComponent, which takes
            // List<UnityEngine.Component>.
            get
            {
                // Dictionary's default string comparer matches keys ordinally and
                // case-sensitively, so a key must be given exactly as written, including its
                // suffix segments. Overloads share a display name but not a key. The three
                // "VRCMirrorReflection GetComponent" entries differ only in their keys and
                // parameter lists (Type, generic T, or string input), so the display name alone
                // cannot tell them apart.
                return _nodeDefinitions;
            }
        }

        /// <summary>
        /// Runs once per process, before the first instance is created or a static member is used.
        /// It is the only place besides field initializers where the static readonly fields may be
        /// assigned. Both dictionaries are filled through collection initializers, which call
        /// Dictionary.Add for each entry. A repeated key would therefore throw ArgumentException,
        /// and because that happens inside a static constructor, it would surface as
        /// TypeInitializationException and leave the class unusable for the rest of the process.
        /// </summary>
        static EVNOVANComponentsVRCMirrorReflectionNodeRegistry()
        {
            // The empty initializer still creates a real dictionary rather than leaving the field
            // null. Code reading NextRegistries can therefore query or enumerate it without a null
            // check, and simply finds nothing.
            _nextRegistries = new Dictionary<string, Interfaces.INodeRegistry>()
            {

            };

            // In each operator and method entry, the final boolean argument is true exactly where
            // the parameter list has no OUT parameter, and false where it has one. The true cases
            // include the setters, OnWillRenderObject, CameraPostRender and the List-filling
            // overloads. The Variable_ entry has only IN parameters yet passes false. Both string
            // arrays are empty in every entry. The object array is empty except in the Variable_
            // entry, where its five values line up by position with its five parameters: null for
            // the component, "newVRCMirrorReflectionVariable" for name, false for public and
            // synced, and an empty string for syncMode.
            _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
            {
                { "EVNOVANComponentsVRCMirrorReflection.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "EVNOVANComponentsVRCMirrorReflection.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "EVNOVANComponentsVRCMirrorReflection.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "EVNOVANComponentsVRCMirrorReflection.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__get_m_DisablePixelLights__SystemBoolean", new UdonNodeDefinition("VRCMirrorReflection get_m_DisablePixelLights", "EVNOVANComponentsVRCMirrorReflection.__get_m_DisablePixelLights__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__set_m_DisablePixelLights__SystemBoolean", new UdonNodeDefinition("VRCMirrorReflection set_m_DisablePixelLights", "EVNOVANComponentsVRCMirrorReflection.__set_m_DisablePixelLights__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__get_TurnOffMirrorOcclusion__SystemBoolean", new UdonNodeDefinition("VRCMirrorReflection get_TurnOffMirrorOcclusion", "EVNOVANComponentsVRCMirrorReflection.__get_TurnOffMirrorOcclusion__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__set_TurnOffMirrorOcclusion__SystemBoolean", new UdonNodeDefinition("VRCMirrorReflection set_TurnOffMirrorOcclusion", "EVNOVANComponentsVRCMirrorReflection.__set_TurnOffMirrorOcclusion__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__get_m_ReflectLayers__UnityEngineLayerMask", new UdonNodeDefinition("VRCMirrorReflection get_m_ReflectLayers", "EVNOVANComponentsVRCMirrorReflection.__get_m_ReflectLayers__UnityEngineLayerMask", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__set_m_ReflectLayers__UnityEngineLayerMask", new UdonNodeDefinition("VRCMirrorReflection set_m_ReflectLayers", "EVNOVANComponentsVRCMirrorReflection.__set_m_ReflectLayers__UnityEngineLayerMask", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__OnWillRenderObject__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection OnWillRenderObject", "EVNOVANComponentsVRCMirrorReflection.__OnWillRenderObject__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__CameraPostRender__UnityEngineCamera__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection CameraPostRender", "EVNOVANComponentsVRCMirrorReflection.__CameraPostRender__UnityEngineCamera__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "cam", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__get_enabled__SystemBoolean", new UdonNodeDefinition("VRCMirrorReflection get_enabled", "EVNOVANComponentsVRCMirrorReflection.__get_enabled__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection set_enabled", "EVNOVANComponentsVRCMirrorReflection.__set_enabled__SystemBoolean__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__get_transform__UnityEngineTransform", new UdonNodeDefinition("VRCMirrorReflection get_transform", "EVNOVANComponentsVRCMirrorReflection.__get_transform__UnityEngineTransform", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("VRCMirrorReflection get_gameObject", "EVNOVANComponentsVRCMirrorReflection.__get_gameObject__UnityEngineGameObject", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCMirrorReflection GetComponent", "EVNOVANComponentsVRCMirrorReflection.__GetComponent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponent__T", new UdonNodeDefinition("VRCMirrorReflection GetComponent", "EVNOVANComponentsVRCMirrorReflection.__GetComponent__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("VRCMirrorReflection GetComponent", "EVNOVANComponentsVRCMirrorReflection.__GetComponent__SystemString__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("VRCMirrorReflection GetComponentInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCMirrorReflection GetComponentInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("VRCMirrorReflection GetComponentInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__SystemBoolean__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__T", new UdonNodeDefinition("VRCMirrorReflection GetComponentInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInChildren__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__TArray", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInChildren", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInChildren__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("VRCMirrorReflection GetComponentInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__T", new UdonNodeDefinition("VRCMirrorReflection GetComponentInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentInParent__T", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemBoolean__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__TArray", new UdonNodeDefinition("VRCMirrorReflection GetComponentsInParent", "EVNOVANComponentsVRCMirrorReflection.__GetComponentsInParent__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("VRCMirrorReflection GetComponents", "EVNOVANComponentsVRCMirrorReflection.__GetComponents__SystemType__UnityEngineComponentArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection GetComponents", "EVNOVANComponentsVRCMirrorReflection.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection GetComponents", "EVNOVANComponentsVRCMirrorReflection.__GetComponents__ListT__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetComponents__TArray", new UdonNodeDefinition("VRCMirrorReflection GetComponents", "EVNOVANComponentsVRCMirrorReflection.__GetComponents__TArray", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetInstanceID__SystemInt32", new UdonNodeDefinition("VRCMirrorReflection GetInstanceID", "EVNOVANComponentsVRCMirrorReflection.__GetInstanceID__SystemInt32", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCMirrorReflection GetHashCode", "EVNOVANComponentsVRCMirrorReflection.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCMirrorReflection Equals", "EVNOVANComponentsVRCMirrorReflection.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__get_name__SystemString", new UdonNodeDefinition("VRCMirrorReflection get_name", "EVNOVANComponentsVRCMirrorReflection.__get_name__SystemString", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("VRCMirrorReflection set_name", "EVNOVANComponentsVRCMirrorReflection.__set_name__SystemString__SystemVoid", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { }, true) },
                { "EVNOVANComponentsVRCMirrorReflection.__ToString__SystemString", new UdonNodeDefinition("VRCMirrorReflection ToString", "EVNOVANComponentsVRCMirrorReflection.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "EVNOVANComponentsVRCMirrorReflection.__GetType__SystemType", new UdonNodeDefinition("VRCMirrorReflection GetType", "EVNOVANComponentsVRCMirrorReflection.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                    }, new string[] { }, new string[] { }, new object[] { }, false) },
                { "Variable_EVNOVANComponentsVRCMirrorReflection", new UdonNodeDefinition("VRCMirrorReflection", "Variable_EVNOVANComponentsVRCMirrorReflection", typeof(VRC.SDK3.Components.VRCMirrorReflection), new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "VRCMirrorReflection", type = typeof(VRC.SDK3.Components.VRCMirrorReflection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                    }, new string[] { }, new string[] { }, new object[] { null, "newVRCMirrorReflectionVariable", (bool)false, (bool)false, "" }, false) },
            };
        }
    }
}
