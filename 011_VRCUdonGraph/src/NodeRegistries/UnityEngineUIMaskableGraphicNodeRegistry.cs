/*
 * Supplies the graph with its catalogue of nodes for UnityEngine.UI.MaskableGraphic, as a fixed
 * table that maps each node key string to an UdonNodeDefinition. Each definition holds a display
 * name, the owning type, an ordered parameter list, two string arrays and a defaults array. Both
 * tables are static and are built once, when the type is first touched. The class adds no logic of
 * its own: it overrides two protected properties of BaseNodeRegistry so they hand back those
 * shared dictionaries. The table of further registries is empty, so this registry offers no child
 * registries.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds data only, and all of it is static, so every instance of this registry reads the same
    /// two dictionary objects. Creating more instances costs nothing extra and never rebuilds the
    /// tables. A change made to either dictionary through one instance is seen by all of them.
    /// </summary>
    public class UnityEngineUIMaskableGraphicNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Is empty by construction, so NextRegistries always yields a dictionary with zero entries
        /// unless someone adds to it at run time. The readonly modifier only stops the field from
        /// being pointed at another dictionary; Add and Remove still work on the shared object. Any
        /// child registry added here would be keyed by string and would then be visible to every
        /// instance.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>
        {
        };
        /// <summary>
        /// Each key has the form owner prefix, double underscore, member name, then the parameter
        /// type names joined by single underscores, then the result type. For example,
        /// "__Cull__UnityEngineRect_SystemBoolean__SystemVoid" is Cull taking a Rect and a bool and
        /// returning void, and its parameter list is instance, clipRect, validRect. Each key is
        /// repeated as the definition's second argument, and the two copies must stay identical. A
        /// collection initializer calls Add for each pair, so a duplicated key throws during static
        /// initialization and surfaces as a TypeInitializationException, which leaves the whole
        /// class unusable.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUIMaskableGraphic.__CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic CrossFadeAlpha", "UnityEngineUIMaskableGraphic.__CrossFadeAlpha__SystemSingle_SystemSingle_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "alpha", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "duration", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "ignoreTimeScale", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic CrossFadeColor", "UnityEngineUIMaskableGraphic.__CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "targetColor", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "duration", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "ignoreTimeScale", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "useAlpha", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "useRGB", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic CrossFadeColor", "UnityEngineUIMaskableGraphic.__CrossFadeColor__UnityEngineColor_SystemSingle_SystemBoolean_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "targetColor", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "duration", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "ignoreTimeScale", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "useAlpha", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__Cull__UnityEngineRect_SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic Cull", "UnityEngineUIMaskableGraphic.__Cull__UnityEngineRect_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "clipRect", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "validRect", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic Equals", "UnityEngineUIMaskableGraphic.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentInChildren__SystemBoolean__T",
                new UdonNodeDefinition("MaskableGraphic GetComponentInChildren", "UnityEngineUIMaskableGraphic.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("MaskableGraphic GetComponentInChildren", "UnityEngineUIMaskableGraphic.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentInChildren__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("MaskableGraphic GetComponentInChildren", "UnityEngineUIMaskableGraphic.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentInChildren__T",
                new UdonNodeDefinition("MaskableGraphic GetComponentInChildren", "UnityEngineUIMaskableGraphic.__GetComponentInChildren__T", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentInParent__SystemBoolean__T",
                new UdonNodeDefinition("MaskableGraphic GetComponentInParent", "UnityEngineUIMaskableGraphic.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent",
                new UdonNodeDefinition("MaskableGraphic GetComponentInParent", "UnityEngineUIMaskableGraphic.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentInParent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("MaskableGraphic GetComponentInParent", "UnityEngineUIMaskableGraphic.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentInParent__T",
                new UdonNodeDefinition("MaskableGraphic GetComponentInParent", "UnityEngineUIMaskableGraphic.__GetComponentInParent__T", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponent__SystemString__UnityEngineComponent",
                new UdonNodeDefinition("MaskableGraphic GetComponent", "UnityEngineUIMaskableGraphic.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponent__SystemType__UnityEngineComponent",
                new UdonNodeDefinition("MaskableGraphic GetComponent", "UnityEngineUIMaskableGraphic.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponent__T",
                new UdonNodeDefinition("MaskableGraphic GetComponent", "UnityEngineUIMaskableGraphic.__GetComponent__T", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__ListT__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInChildren", "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInChildren", "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__SystemBoolean__TArray",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInChildren", "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInChildren", "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInChildren", "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__TArray",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInChildren", "UnityEngineUIMaskableGraphic.__GetComponentsInChildren__TArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInParent", "UnityEngineUIMaskableGraphic.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInParent__SystemBoolean__TArray",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInParent", "UnityEngineUIMaskableGraphic.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInParent", "UnityEngineUIMaskableGraphic.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "includeInactive", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInParent__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInParent", "UnityEngineUIMaskableGraphic.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponentsInParent__TArray",
                new UdonNodeDefinition("MaskableGraphic GetComponentsInParent", "UnityEngineUIMaskableGraphic.__GetComponentsInParent__TArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponents__ListT__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic GetComponents", "UnityEngineUIMaskableGraphic.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic GetComponents", "UnityEngineUIMaskableGraphic.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponents__SystemType__UnityEngineComponentArray",
                new UdonNodeDefinition("MaskableGraphic GetComponents", "UnityEngineUIMaskableGraphic.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetComponents__TArray",
                new UdonNodeDefinition("MaskableGraphic GetComponents", "UnityEngineUIMaskableGraphic.__GetComponents__TArray", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic GetHashCode", "UnityEngineUIMaskableGraphic.__GetHashCode__SystemInt32", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic GetInstanceID", "UnityEngineUIMaskableGraphic.__GetInstanceID__SystemInt32", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial",
                new UdonNodeDefinition("MaskableGraphic GetModifiedMaterial", "UnityEngineUIMaskableGraphic.__GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "baseMaterial", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetPixelAdjustedRect__UnityEngineRect",
                new UdonNodeDefinition("MaskableGraphic GetPixelAdjustedRect", "UnityEngineUIMaskableGraphic.__GetPixelAdjustedRect__UnityEngineRect", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GetType__SystemType",
                new UdonNodeDefinition("MaskableGraphic GetType", "UnityEngineUIMaskableGraphic.__GetType__SystemType", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__GraphicUpdateComplete__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic GraphicUpdateComplete", "UnityEngineUIMaskableGraphic.__GraphicUpdateComplete__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__IsActive__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic IsActive", "UnityEngineUIMaskableGraphic.__IsActive__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic IsDestroyed", "UnityEngineUIMaskableGraphic.__IsDestroyed__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__LayoutComplete__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic LayoutComplete", "UnityEngineUIMaskableGraphic.__LayoutComplete__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__OnCullingChanged__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic OnCullingChanged", "UnityEngineUIMaskableGraphic.__OnCullingChanged__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2",
                new UdonNodeDefinition("MaskableGraphic PixelAdjustPoint", "UnityEngineUIMaskableGraphic.__PixelAdjustPoint__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic Raycast", "UnityEngineUIMaskableGraphic.__Raycast__UnityEngineVector2_UnityEngineCamera__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "sp", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "eventCamera", type = typeof(UnityEngine.Camera), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic Rebuild", "UnityEngineUIMaskableGraphic.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "update", type = typeof(UnityEngine.UI.CanvasUpdate), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__RecalculateClipping__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic RecalculateClipping", "UnityEngineUIMaskableGraphic.__RecalculateClipping__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__RecalculateMasking__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic RecalculateMasking", "UnityEngineUIMaskableGraphic.__RecalculateMasking__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__SetAllDirty__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic SetAllDirty", "UnityEngineUIMaskableGraphic.__SetAllDirty__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic SetClipRect", "UnityEngineUIMaskableGraphic.__SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "clipRect", type = typeof(UnityEngine.Rect), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "validRect", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__SetClipSoftness__UnityEngineVector2__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic SetClipSoftness", "UnityEngineUIMaskableGraphic.__SetClipSoftness__UnityEngineVector2__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "clipSoftness", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__SetLayoutDirty__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic SetLayoutDirty", "UnityEngineUIMaskableGraphic.__SetLayoutDirty__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__SetMaterialDirty__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic SetMaterialDirty", "UnityEngineUIMaskableGraphic.__SetMaterialDirty__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__SetNativeSize__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic SetNativeSize", "UnityEngineUIMaskableGraphic.__SetNativeSize__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__SetRaycastDirty__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic SetRaycastDirty", "UnityEngineUIMaskableGraphic.__SetRaycastDirty__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__SetVerticesDirty__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic SetVerticesDirty", "UnityEngineUIMaskableGraphic.__SetVerticesDirty__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__ToString__SystemString",
                new UdonNodeDefinition("MaskableGraphic ToString", "UnityEngineUIMaskableGraphic.__ToString__SystemString", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_canvasRenderer__UnityEngineCanvasRenderer",
                new UdonNodeDefinition("MaskableGraphic get_canvasRenderer", "UnityEngineUIMaskableGraphic.__get_canvasRenderer__UnityEngineCanvasRenderer", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.CanvasRenderer), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_canvas__UnityEngineCanvas",
                new UdonNodeDefinition("MaskableGraphic get_canvas", "UnityEngineUIMaskableGraphic.__get_canvas__UnityEngineCanvas", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Canvas), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_color__UnityEngineColor",
                new UdonNodeDefinition("MaskableGraphic get_color", "UnityEngineUIMaskableGraphic.__get_color__UnityEngineColor", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_depth__SystemInt32",
                new UdonNodeDefinition("MaskableGraphic get_depth", "UnityEngineUIMaskableGraphic.__get_depth__SystemInt32", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_enabled__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic get_enabled", "UnityEngineUIMaskableGraphic.__get_enabled__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_gameObject__UnityEngineGameObject",
                new UdonNodeDefinition("MaskableGraphic get_gameObject", "UnityEngineUIMaskableGraphic.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_isActiveAndEnabled__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic get_isActiveAndEnabled", "UnityEngineUIMaskableGraphic.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_isMaskingGraphic__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic get_isMaskingGraphic", "UnityEngineUIMaskableGraphic.__get_isMaskingGraphic__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_mainTexture__UnityEngineTexture",
                new UdonNodeDefinition("MaskableGraphic get_mainTexture", "UnityEngineUIMaskableGraphic.__get_mainTexture__UnityEngineTexture", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Texture), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_maskable__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic get_maskable", "UnityEngineUIMaskableGraphic.__get_maskable__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_materialForRendering__UnityEngineMaterial",
                new UdonNodeDefinition("MaskableGraphic get_materialForRendering", "UnityEngineUIMaskableGraphic.__get_materialForRendering__UnityEngineMaterial", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_material__UnityEngineMaterial",
                new UdonNodeDefinition("MaskableGraphic get_material", "UnityEngineUIMaskableGraphic.__get_material__UnityEngineMaterial", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_name__SystemString",
                new UdonNodeDefinition("MaskableGraphic get_name", "UnityEngineUIMaskableGraphic.__get_name__SystemString", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_raycastPadding__UnityEngineVector4",
                new UdonNodeDefinition("MaskableGraphic get_raycastPadding", "UnityEngineUIMaskableGraphic.__get_raycastPadding__UnityEngineVector4", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_raycastTarget__SystemBoolean",
                new UdonNodeDefinition("MaskableGraphic get_raycastTarget", "UnityEngineUIMaskableGraphic.__get_raycastTarget__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_rectTransform__UnityEngineRectTransform",
                new UdonNodeDefinition("MaskableGraphic get_rectTransform", "UnityEngineUIMaskableGraphic.__get_rectTransform__UnityEngineRectTransform", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.RectTransform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("MaskableGraphic get_transform", "UnityEngineUIMaskableGraphic.__get_transform__UnityEngineTransform", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineUIMaskableGraphic.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineUIMaskableGraphic.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineUIMaskableGraphic.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, false)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__set_color__UnityEngineColor__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic set_color", "UnityEngineUIMaskableGraphic.__set_color__UnityEngineColor__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Color), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__set_enabled__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic set_enabled", "UnityEngineUIMaskableGraphic.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__set_isMaskingGraphic__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic set_isMaskingGraphic", "UnityEngineUIMaskableGraphic.__set_isMaskingGraphic__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__set_maskable__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic set_maskable", "UnityEngineUIMaskableGraphic.__set_maskable__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__set_material__UnityEngineMaterial__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic set_material", "UnityEngineUIMaskableGraphic.__set_material__UnityEngineMaterial__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Material), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic set_name", "UnityEngineUIMaskableGraphic.__set_name__SystemString__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__set_raycastPadding__UnityEngineVector4__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic set_raycastPadding", "UnityEngineUIMaskableGraphic.__set_raycastPadding__UnityEngineVector4__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(UnityEngine.Vector4), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "UnityEngineUIMaskableGraphic.__set_raycastTarget__SystemBoolean__SystemVoid",
                new UdonNodeDefinition("MaskableGraphic set_raycastTarget", "UnityEngineUIMaskableGraphic.__set_raycastTarget__SystemBoolean__SystemVoid", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "value", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
}
, true)
            }
,
            {
                "Variable_UnityEngineUIMaskableGraphic",
                new UdonNodeDefinition("MaskableGraphic", "Variable_UnityEngineUIMaskableGraphic", typeof(UnityEngine.UI.MaskableGraphic), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "MaskableGraphic", type = typeof(UnityEngine.UI.MaskableGraphic), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN }, new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                }, new string[] {
}
, new string[] {
}
, new object[] {
null, "newMaskableGraphicVariable", false, false, null
}
, false)
            }
        };
        /// <summary>
        /// Exposes the empty child-registry table to the base class. The getter returns the same
        /// static instance on every call, so a caller gets zero entries and never gets null.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries
        {
            // Hands back the field itself rather than a copy. Whatever a caller adds to or removes
            // from the result persists for every later call and for every instance.
            get
            {
                // Returning the stored reference keeps every call cheap and gives every call the
                // same object. An empty dictionary is the normal state here: every child-registry
                // entry this class sets up is in the empty initializer above.
                return _nextRegistries;
            }
        }
        /// <summary>
        /// Exposes the node table. Every entry except op_Equality, op_Implicit, op_Inequality and
        /// the Variable entry takes "instance" of type MaskableGraphic as its first IN parameter.
        /// In the three operator entries every parameter name is null, and the display name has no
        /// "MaskableGraphic " prefix. An entry that produces a value ends with one OUT parameter,
        /// named null or "T" or "T[]". The final boolean argument is true on exactly the keys
        /// ending in __SystemVoid, and false on every other key, the Variable entry included.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            // Generic members are encoded without their type argument in the key, and a
            // System.Type parameter named "type" is added instead. For example,
            // "__GetComponentInChildren__SystemBoolean__T" lists includeInactive, then type, then
            // an OUT "T" typed as UnityEngine.Object. The non-generic
            // "__SystemType_SystemBoolean__" overload puts "t" before includeInactive, so argument
            // position differs between overloads of the same name. The ListT forms take the list
            // as an IN parameter of List<UnityEngine.Object> and declare no OUT, so their results
            // reach the graph only through that list object.
            get
            {
                // Returns the shared table itself. The Variable_UnityEngineUIMaskableGraphic entry
                // is the only one with a non-empty defaults array, and its five defaults line up
                // with its parameters by position: null for MaskableGraphic,
                // "newMaskableGraphicVariable" for name, false for public, false for synced and
                // null for syncMode. Reordering either list breaks that pairing. Display names are
                // not unique: both CrossFadeColor overloads read "MaskableGraphic CrossFadeColor",
                // so only the key tells them apart. Lookups go by key, and Dictionary does not
                // promise to enumerate in insertion order.
                return _nodeDefinitions;
            }
        }
    }
}
