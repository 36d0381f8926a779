/*
 * Holds a fixed catalog of graph node definitions for UnityEngine.ConstantForce and hands it to
 * BaseNodeRegistry through two overridden properties. The catalog is keyed by a signature string.
 * A static constructor fills both static dictionaries once, so every instance of the registry
 * returns the same two dictionary objects. The node map covers the component's methods, property
 * getters and setters, three static operators and one variable node, and the map of further
 * registries is left empty. Nothing else in this class reads or changes either dictionary after
 * the static constructor.
 */
namespace VRC.Udon.Graph.NodeRegistries {

/// <summary>
/// Declares no instance fields and no constructor of its own, so any per-instance behaviour comes
/// from BaseNodeRegistry. What sets this registry apart is only the data the two overrides below
/// return.
/// </summary>
public class UnityEngineConstantForceNodeRegistry : VRC.Udon.Graph.BaseNodeRegistry
{
    /// <summary>
    /// Static and readonly, so the reference is fixed once the static constructor ends, but the
    /// Dictionary itself stays mutable. Code that receives it through NextRegistries could still
    /// add entries, and every instance would see them. It is created empty and nothing in this
    /// class adds to it.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries;
    /// <summary>
    /// Maps each signature key to its UdonNodeDefinition, and each value's full-name argument
    /// repeats its key. The dictionary uses the default string comparer, so lookups are ordinal and
    /// case-sensitive. For example, "UnityEngineConstantForce.__get_force__UnityEngineVector3"
    /// matches, while the same text spelled with "Get_force" does not.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

    /// <summary>
    /// Returns the shared static field itself, not a copy. Callers see the same object on every
    /// call and from every instance, and any change they make to it persists for all of them.
    /// </summary>
    protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries {
        // The runtime finishes the static constructor before any instance of this class can exist,
        // so the field is already assigned when this getter runs. If that constructor had thrown,
        // use of the type fails with TypeInitializationException rather than returning null here.
        get => _nextRegistries;
    }

    /// <summary>
    /// Hands the full node map to the base class. Overloads share one display name; for example,
    /// four entries read "ConstantForce GetComponentInChildren", so only the key tells them apart.
    /// The three op_ entries drop the "ConstantForce " prefix from their display names.
    /// </summary>
    protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions {
        // The map returned here includes generic members given concrete types. Keys ending in __T
        // or __TArray take one more System.Type IN after the inputs the key lists, and return
        // UnityEngine.Object or UnityEngine.Object[] under the name "T" or "T[]". For example,
        // __GetComponent__T lists no inputs yet takes instance and type. List<T> parameters are
        // typed List<UnityEngine.Object>. The field is set only after every entry is added, so
        // this getter never sees a partly filled map.
        get => _nodeDefinitions;
    }

    /// <summary>
    /// Runs once per application domain, on first use of the type, before any static field is read
    /// or any instance is created. All data is built here, so an exception such as a duplicate key
    /// surfaces as TypeInitializationException on first access. After that, the type stays unusable
    /// for the rest of the domain's life.
    /// </summary>
    static UnityEngineConstantForceNodeRegistry()
    {
        // Created empty, leaving NextRegistries with zero entries. Returning an empty dictionary
        // instead of null lets callers enumerate it or call TryGetValue without a null check.
        _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        // Keys follow the pattern Type.__Member__Inputs__Output, with inputs joined by single
        // underscores. For example,
        // __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent lists the
        // inputs SystemType and SystemBoolean; its parameters run instance, t, includeInactive,
        // then one unnamed OUT of type Component. Instance members put an "instance" IN first,
        // while the three op_ entries have none and all their parameter names are null. The
        // collection initializer calls Add, so repeating a key throws ArgumentException. The final
        // constructor argument is true for exactly the keys ending in __SystemVoid and false for
        // all others.
        var nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition> {
            {
                "UnityEngineConstantForce.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("ConstantForce Equals", "UnityEngineConstantForce.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("ConstantForce GetComponentInChildren", "UnityEngineConstantForce.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("ConstantForce GetComponentInChildren", "UnityEngineConstantForce.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ConstantForce GetComponentInChildren", "UnityEngineConstantForce.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentInChildren__T",
                new UdonNodeDefinition("ConstantForce GetComponentInChildren", "UnityEngineConstantForce.__GetComponentInChildren__T", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("ConstantForce GetComponentInParent", "UnityEngineConstantForce.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("ConstantForce GetComponentInParent", "UnityEngineConstantForce.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ConstantForce GetComponentInParent", "UnityEngineConstantForce.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentInParent__T",
                new UdonNodeDefinition("ConstantForce GetComponentInParent", "UnityEngineConstantForce.__GetComponentInParent__T", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("ConstantForce GetComponent", "UnityEngineConstantForce.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("ConstantForce GetComponent", "UnityEngineConstantForce.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponent__T",
                new UdonNodeDefinition("ConstantForce GetComponent", "UnityEngineConstantForce.__GetComponent__T", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("ConstantForce GetComponentsInChildren", "UnityEngineConstantForce.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("ConstantForce GetComponentsInChildren", "UnityEngineConstantForce.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("ConstantForce GetComponentsInChildren", "UnityEngineConstantForce.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("ConstantForce GetComponentsInChildren", "UnityEngineConstantForce.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ConstantForce GetComponentsInChildren", "UnityEngineConstantForce.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("ConstantForce GetComponentsInChildren", "UnityEngineConstantForce.__GetComponentsInChildren__TArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("ConstantForce GetComponentsInParent", "UnityEngineConstantForce.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("ConstantForce GetComponentsInParent", "UnityEngineConstantForce.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("ConstantForce GetComponentsInParent", "UnityEngineConstantForce.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ConstantForce GetComponentsInParent", "UnityEngineConstantForce.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("ConstantForce GetComponentsInParent", "UnityEngineConstantForce.__GetComponentsInParent__TArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("ConstantForce GetComponents", "UnityEngineConstantForce.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("ConstantForce GetComponents", "UnityEngineConstantForce.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("ConstantForce GetComponents", "UnityEngineConstantForce.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetComponents__TArray",
                new UdonNodeDefinition("ConstantForce GetComponents", "UnityEngineConstantForce.__GetComponents__TArray", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("ConstantForce GetHashCode", "UnityEngineConstantForce.__GetHashCode__SystemInt32", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("ConstantForce GetInstanceID", "UnityEngineConstantForce.__GetInstanceID__SystemInt32", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__GetType__SystemType",
                new UdonNodeDefinition("ConstantForce GetType", "UnityEngineConstantForce.__GetType__SystemType", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__ToString__SystemString",
                new UdonNodeDefinition("ConstantForce ToString", "UnityEngineConstantForce.__ToString__SystemString", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("ConstantForce get_enabled", "UnityEngineConstantForce.__get_enabled__SystemBoolean", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_force__UnityEngineVector3",
                new UdonNodeDefinition("ConstantForce get_force", "UnityEngineConstantForce.__get_force__UnityEngineVector3", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("ConstantForce get_gameObject", "UnityEngineConstantForce.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("ConstantForce get_isActiveAndEnabled", "UnityEngineConstantForce.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_name__SystemString",
                new UdonNodeDefinition("ConstantForce get_name", "UnityEngineConstantForce.__get_name__SystemString", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_relativeForce__UnityEngineVector3",
                new UdonNodeDefinition("ConstantForce get_relativeForce", "UnityEngineConstantForce.__get_relativeForce__UnityEngineVector3", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_relativeTorque__UnityEngineVector3",
                new UdonNodeDefinition("ConstantForce get_relativeTorque", "UnityEngineConstantForce.__get_relativeTorque__UnityEngineVector3", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_torque__UnityEngineVector3",
                new UdonNodeDefinition("ConstantForce get_torque", "UnityEngineConstantForce.__get_torque__UnityEngineVector3", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("ConstantForce get_transform", "UnityEngineConstantForce.__get_transform__UnityEngineTransform", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineConstantForce.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineConstantForce.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineConstantForce.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {}, new string[] {}, new object[] {  }, false)
            },
            {
                "UnityEngineConstantForce.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("ConstantForce set_enabled", "UnityEngineConstantForce.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__set_force__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("ConstantForce set_force", "UnityEngineConstantForce.__set_force__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("ConstantForce set_name", "UnityEngineConstantForce.__set_name__SystemString__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__set_relativeForce__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("ConstantForce set_relativeForce", "UnityEngineConstantForce.__set_relativeForce__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__set_relativeTorque__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("ConstantForce set_relativeTorque", "UnityEngineConstantForce.__set_relativeTorque__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "UnityEngineConstantForce.__set_torque__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("ConstantForce set_torque", "UnityEngineConstantForce.__set_torque__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] {  }, true)
            },
            {
                "Variable_UnityEngineConstantForce",
                new UdonNodeDefinition("ConstantForce", "Variable_UnityEngineConstantForce", typeof(UnityEngine.ConstantForce), new[] {
                    new UdonNodeParameter() { name = "ConstantForce", type = typeof(UnityEngine.ConstantForce), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {}, new string[] {}, new object[] { null, "newConstantForceVariable", false, false, null }, false)
            },
        };
        // Publishes the map only after all fifty entries were added, so a failed Add leaves this
        // field unassigned. Variable_UnityEngineConstantForce is the only entry with non-empty
        // defaults. Its five values line up with its five IN parameters: ConstantForce null, name
        // "newConstantForceVariable", public false, synced false, syncMode null. It has no OUT
        // parameter, yet its final argument is false, because its key does not end in
        // __SystemVoid.
        _nodeDefinitions = nodeDefinitions;
    }
}
}
