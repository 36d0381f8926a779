/*
 * Describes Unity's AudioDistortionFilter component to the Udon graph as a set of node
 * definitions: its methods, property getters and setters, the UnityEngine.Object comparison
 * operators, and a variable node. CreateNodeDefinitions fills one static dictionary when the class
 * is first initialized. Each entry is keyed by a full name that encodes the member, its parameter
 * types and its return type. The small helpers In, Out and Instance build the parameter
 * descriptors, and Add wraps them into a UdonNodeDefinition bound to AudioDistortionFilter. The
 * two overridden properties pass that dictionary, plus an empty child-registry dictionary, to
 * BaseNodeRegistry.
 */
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// A registry with no child registries: every node it offers comes from the single dictionary
    /// built below.
    /// </summary>
    public class UnityEngineAudioDistortionFilterNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing in this class ever adds to this dictionary, so NextRegistries always reports no
        /// nested registries.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Built once, during static initialization of the class. If CreateNodeDefinitions throws,
        /// for example on a duplicate key, the failure surfaces as a TypeInitializationException on
        /// first use of the class.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = CreateNodeDefinitions();

        /// <summary>
        /// Both overrides return the same static instances on every call, so all objects of this
        /// registry share one pair of dictionaries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Marks a parameter as an input. Member nodes list their inputs in the order the
        /// underlying call takes its arguments.
        /// </summary>
        private static UdonNodeParameter In(string name, System.Type type)
        {
            return new UdonNodeParameter { name = name, type = type, parameterType = UdonNodeParameter.ParameterType.IN };
        }

        /// <summary>
        /// Marks a parameter as an output. A null name is passed for plain return values; the
        /// generic overloads instead name their result "T" or "T[]".
        /// </summary>
        private static UdonNodeParameter Out(string name, System.Type type)
        {
            return new UdonNodeParameter { name = name, type = type, parameterType = UdonNodeParameter.ParameterType.OUT };
        }

        /// <summary>
        /// The target object for instance members. It is always the first parameter, so a member's
        /// own arguments follow it. Operator nodes leave it out.
        /// </summary>
        private static UdonNodeParameter Instance()
        {
            return In("instance", typeof(AudioDistortionFilter));
        }

        /// <summary>
        /// Every definition made here shares the same owning type and uses empty string arrays and
        /// an empty defaults array. Only the display name, full name, parameters and flow flag
        /// differ. Dictionary.Add throws on a repeated fullName, so each key may appear once.
        /// </summary>
        private static void Add(Dictionary<string, UdonNodeDefinition> definitions, string fullName, string displayName, bool flow, params UdonNodeParameter[] parameters)
        {
            definitions.Add(fullName, new UdonNodeDefinition(displayName, fullName, typeof(AudioDistortionFilter), parameters, new string[0], new string[0], new object[0], flow));
        }

        private static Dictionary<string, UdonNodeDefinition> CreateNodeDefinitions()
        {
            Dictionary<string, UdonNodeDefinition> definitions = new Dictionary<string, UdonNodeDefinition>();

            // Keys follow the pattern
            // UnityEngineAudioDistortionFilter.__Member__ArgTypes__ReturnType, with argument types
            // joined by single underscores. Here there is one SystemObject argument and a
            // SystemBoolean result, which maps to the "other" input and the unnamed bool output.
            Add(definitions, "UnityEngineAudioDistortionFilter.__Equals__SystemObject__SystemBoolean", "AudioDistortionFilter Equals", false,
                Instance(), In("other", typeof(object)), Out(null, typeof(bool)));

            // The generic overloads (keys containing T) have no type parameter at graph level. The
            // wanted component type is passed as a System.Type input named "type", and the result
            // is typed as UnityEngine.Object.
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentInChildren__SystemBoolean__T", "AudioDistortionFilter GetComponentInChildren", false,
                Instance(), In("includeInactive", typeof(bool)), In("type", typeof(System.Type)), Out("T", typeof(UnityEngine.Object)));
            // Several overloads share one display name. Only the key tells them apart, for example
            // SystemType_SystemBoolean here versus SystemType alone on the next definition.
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", "AudioDistortionFilter GetComponentInChildren", false,
                Instance(), In("t", typeof(System.Type)), In("includeInactive", typeof(bool)), Out(null, typeof(Component)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentInChildren__SystemType__UnityEngineComponent", "AudioDistortionFilter GetComponentInChildren", false,
                Instance(), In("t", typeof(System.Type)), Out(null, typeof(Component)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentInChildren__T", "AudioDistortionFilter GetComponentInChildren", false,
                Instance(), In("type", typeof(System.Type)), Out("T", typeof(UnityEngine.Object)));

            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentInParent__SystemBoolean__T", "AudioDistortionFilter GetComponentInParent", false,
                Instance(), In("includeInactive", typeof(bool)), In("type", typeof(System.Type)), Out("T", typeof(UnityEngine.Object)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", "AudioDistortionFilter GetComponentInParent", false,
                Instance(), In("t", typeof(System.Type)), In("includeInactive", typeof(bool)), Out(null, typeof(Component)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentInParent__SystemType__UnityEngineComponent", "AudioDistortionFilter GetComponentInParent", false,
                Instance(), In("t", typeof(System.Type)), Out(null, typeof(Component)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentInParent__T", "AudioDistortionFilter GetComponentInParent", false,
                Instance(), In("type", typeof(System.Type)), Out("T", typeof(UnityEngine.Object)));

            // This overload takes the component type as a string, unlike the System.Type overload
            // that follows.
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponent__SystemString__UnityEngineComponent", "AudioDistortionFilter GetComponent", false,
                Instance(), In("type", typeof(string)), Out(null, typeof(Component)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponent__SystemType__UnityEngineComponent", "AudioDistortionFilter GetComponent", false,
                Instance(), In("type", typeof(System.Type)), Out(null, typeof(Component)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponent__T", "AudioDistortionFilter GetComponent", false,
                Instance(), In("type", typeof(System.Type)), Out("T", typeof(UnityEngine.Object)));

            // In this file, every key ending in SystemVoid is given flow true and every other key
            // flow false. These list overloads return nothing and instead fill the supplied list,
            // so they have inputs only.
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInChildren__ListT__SystemVoid", "AudioDistortionFilter GetComponentsInChildren", true,
                Instance(), In("results", typeof(List<UnityEngine.Object>)), In("type", typeof(System.Type)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", "AudioDistortionFilter GetComponentsInChildren", true,
                Instance(), In("includeInactive", typeof(bool)), In("result", typeof(List<UnityEngine.Object>)));
            // Array-returning generic overloads use an output named "T[]" typed as
            // UnityEngine.Object[].
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInChildren__SystemBoolean__TArray", "AudioDistortionFilter GetComponentsInChildren", false,
                Instance(), In("includeInactive", typeof(bool)), In("type", typeof(System.Type)), Out("T[]", typeof(UnityEngine.Object[])));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", "AudioDistortionFilter GetComponentsInChildren", false,
                Instance(), In("t", typeof(System.Type)), In("includeInactive", typeof(bool)), Out(null, typeof(Component[])));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", "AudioDistortionFilter GetComponentsInChildren", false,
                Instance(), In("t", typeof(System.Type)), Out(null, typeof(Component[])));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInChildren__TArray", "AudioDistortionFilter GetComponentsInChildren", false,
                Instance(), In("type", typeof(System.Type)), Out("T[]", typeof(UnityEngine.Object[])));

            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", "AudioDistortionFilter GetComponentsInParent", true,
                Instance(), In("includeInactive", typeof(bool)), In("results", typeof(List<UnityEngine.Object>)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInParent__SystemBoolean__TArray", "AudioDistortionFilter GetComponentsInParent", false,
                Instance(), In("includeInactive", typeof(bool)), In("type", typeof(System.Type)), Out("T[]", typeof(UnityEngine.Object[])));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", "AudioDistortionFilter GetComponentsInParent", false,
                Instance(), In("t", typeof(System.Type)), In("includeInactive", typeof(bool)), Out(null, typeof(Component[])));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInParent__SystemType__UnityEngineComponentArray", "AudioDistortionFilter GetComponentsInParent", false,
                Instance(), In("t", typeof(System.Type)), Out(null, typeof(Component[])));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponentsInParent__TArray", "AudioDistortionFilter GetComponentsInParent", false,
                Instance(), In("type", typeof(System.Type)), Out("T[]", typeof(UnityEngine.Object[])));

            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponents__ListT__SystemVoid", "AudioDistortionFilter GetComponents", true,
                Instance(), In("results", typeof(List<UnityEngine.Object>)), In("type", typeof(System.Type)));
            // The only list overload typed with List<Component> rather than
            // List<UnityEngine.Object>, matching the concrete type spelled out in its key.
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", "AudioDistortionFilter GetComponents", true,
                Instance(), In("type", typeof(System.Type)), In("results", typeof(List<Component>)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponents__SystemType__UnityEngineComponentArray", "AudioDistortionFilter GetComponents", false,
                Instance(), In("type", typeof(System.Type)), Out(null, typeof(Component[])));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetComponents__TArray", "AudioDistortionFilter GetComponents", false,
                Instance(), In("type", typeof(System.Type)), Out("T[]", typeof(UnityEngine.Object[])));

            // Members inherited from System.Object and UnityEngine.Object take only the instance
            // and produce one unnamed value.
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetHashCode__SystemInt32", "AudioDistortionFilter GetHashCode", false,
                Instance(), Out(null, typeof(int)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetInstanceID__SystemInt32", "AudioDistortionFilter GetInstanceID", false,
                Instance(), Out(null, typeof(int)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__GetType__SystemType", "AudioDistortionFilter GetType", false,
                Instance(), Out(null, typeof(System.Type)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__ToString__SystemString", "AudioDistortionFilter ToString", false,
                Instance(), Out(null, typeof(string)));

            // Property getters are exposed as get_ nodes with a single unnamed output. For
            // example, get_distortionLevel yields a float.
            Add(definitions, "UnityEngineAudioDistortionFilter.__get_distortionLevel__SystemSingle", "AudioDistortionFilter get_distortionLevel", false,
                Instance(), Out(null, typeof(float)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__get_enabled__SystemBoolean", "AudioDistortionFilter get_enabled", false,
                Instance(), Out(null, typeof(bool)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__get_gameObject__UnityEngineGameObject", "AudioDistortionFilter get_gameObject", false,
                Instance(), Out(null, typeof(GameObject)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__get_isActiveAndEnabled__SystemBoolean", "AudioDistortionFilter get_isActiveAndEnabled", false,
                Instance(), Out(null, typeof(bool)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__get_name__SystemString", "AudioDistortionFilter get_name", false,
                Instance(), Out(null, typeof(string)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__get_transform__UnityEngineTransform", "AudioDistortionFilter get_transform", false,
                Instance(), Out(null, typeof(Transform)));

            // The operators are static, so they take no instance input, only two unnamed
            // UnityEngine.Object operands. Their display names carry no AudioDistortionFilter
            // prefix.
            Add(definitions, "UnityEngineAudioDistortionFilter.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", "op_Equality", false,
                In(null, typeof(UnityEngine.Object)), In(null, typeof(UnityEngine.Object)), Out(null, typeof(bool)));
            // A single operand converted to bool.
            Add(definitions, "UnityEngineAudioDistortionFilter.__op_Implicit__UnityEngineObject__SystemBoolean", "op_Implicit", false,
                In(null, typeof(UnityEngine.Object)), Out(null, typeof(bool)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", "op_Inequality", false,
                In(null, typeof(UnityEngine.Object)), In(null, typeof(UnityEngine.Object)), Out(null, typeof(bool)));

            // Setters return void and so are flow nodes. They take the instance plus one input
            // named "value".
            Add(definitions, "UnityEngineAudioDistortionFilter.__set_distortionLevel__SystemSingle__SystemVoid", "AudioDistortionFilter set_distortionLevel", true,
                Instance(), In("value", typeof(float)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__set_enabled__SystemBoolean__SystemVoid", "AudioDistortionFilter set_enabled", true,
                Instance(), In("value", typeof(bool)));
            Add(definitions, "UnityEngineAudioDistortionFilter.__set_name__SystemString__SystemVoid", "AudioDistortionFilter set_name", true,
                Instance(), In("value", typeof(string)));

            // Describes the graph variable node. The five inputs give the variable's value, its
            // name, its public and synced flags, and its sync mode.
            UdonNodeParameter[] variableParameters =
            {
                In("AudioDistortionFilter", typeof(AudioDistortionFilter)),
                In("name", typeof(string)),
                In("public", typeof(bool)),
                In("synced", typeof(bool)),
                In("syncMode", typeof(string)),
            };
            // The defaults line up with variableParameters by position. The value and syncMode
            // start as null, the name as "newAudioDistortionFilterVariable", and both flags as
            // false.
            object[] variableDefaults = { null, "newAudioDistortionFilterVariable", false, false, null };
            // Added directly rather than through Add, because this definition needs the non-empty
            // defaults array; Add always passes an empty one.
            definitions.Add("Variable_UnityEngineAudioDistortionFilter",
                new UdonNodeDefinition("AudioDistortionFilter", "Variable_UnityEngineAudioDistortionFilter", typeof(AudioDistortionFilter), variableParameters, new string[0], new string[0], variableDefaults, false));

            // The finished dictionary becomes _nodeDefinitions and is never rebuilt for the
            // lifetime of the class.
            return definitions;
        }
    }
}
