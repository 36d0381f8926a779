/*
 * Lists the LayoutUtility queries the Udon graph can offer as nodes, as a static table of fifteen
 * UdonNodeDefinition entries. The table reaches BaseNodeRegistry through the overridden
 * NodeDefinitions property, alongside an empty NextRegistries table. Every entry here ends with an
 * unnamed OUT port carrying a return value, and none passes isExtern, unlike the void calls in the
 * LayoutRebuilder registry. Both dictionaries are static, built once at type initialization and
 * shared by all instances, so nothing has to be called in a set order before the properties are
 * read.
 */
using System.Collections.Generic;
using VRC.Udon;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Declares no instance fields and only supplies data, so every instance reports the same two
    /// tables. Unlike the LayoutRebuilder registry, its table has no Variable_ entry, so no
    /// variable node is defined for LayoutUtility here.
    /// </summary>
    public class UnityEngineUILayoutUtilityNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so no registries are chained below this one. An entry would map a name to another
        /// INodeRegistry instance built in this static initializer. readonly guards only the field
        /// reference, not the dictionary's contents.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Hands back the same static dictionary each time, not a copy. A key added or removed
        /// through this property would therefore change what every instance, and the base class
        /// working with it, sees from then on.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }

        /// <summary>
        /// The nine size queries come in two port layouts. GetMinSize, GetPreferredSize and
        /// GetFlexibleSize take a RectTransform "rect" and an int "axis". The Width and Height
        /// variants drop the axis port and take only "rect". All nine return a float. Their keys
        /// show the encoding: two parameters joined by one underscore, as in
        /// "__GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle", against one
        /// parameter in "__GetMinWidth__UnityEngineRectTransform__SystemSingle". Keys must be
        /// unique and must match each definition's second argument. The initializer calls Add, so a
        /// repeated key throws during static initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUILayoutUtility.__GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetMinSize", "UnityEngineUILayoutUtility.__GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "axis", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetPreferredSize__UnityEngineRectTransform_SystemInt32__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetPreferredSize", "UnityEngineUILayoutUtility.__GetPreferredSize__UnityEngineRectTransform_SystemInt32__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "axis", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetFlexibleSize__UnityEngineRectTransform_SystemInt32__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetFlexibleSize", "UnityEngineUILayoutUtility.__GetFlexibleSize__UnityEngineRectTransform_SystemInt32__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "axis", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetMinWidth__UnityEngineRectTransform__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetMinWidth", "UnityEngineUILayoutUtility.__GetMinWidth__UnityEngineRectTransform__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetPreferredWidth__UnityEngineRectTransform__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetPreferredWidth", "UnityEngineUILayoutUtility.__GetPreferredWidth__UnityEngineRectTransform__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetFlexibleWidth__UnityEngineRectTransform__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetFlexibleWidth", "UnityEngineUILayoutUtility.__GetFlexibleWidth__UnityEngineRectTransform__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetMinHeight__UnityEngineRectTransform__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetMinHeight", "UnityEngineUILayoutUtility.__GetMinHeight__UnityEngineRectTransform__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetPreferredHeight__UnityEngineRectTransform__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetPreferredHeight", "UnityEngineUILayoutUtility.__GetPreferredHeight__UnityEngineRectTransform__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetFlexibleHeight__UnityEngineRectTransform__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetFlexibleHeight", "UnityEngineUILayoutUtility.__GetFlexibleHeight__UnityEngineRectTransform__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetLayoutProperty__UnityEngineRectTransform_SystemFuncUnityEngineUIILayoutElementSystemSingle_SystemSingle__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetLayoutProperty", "UnityEngineUILayoutUtility.__GetLayoutProperty__UnityEngineRectTransform_SystemFuncUnityEngineUIILayoutElementSystemSingle_SystemSingle__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "property", type = typeof(System.Func<UnityEngine.UI.ILayoutElement, float>), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "defaultValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetLayoutProperty__UnityEngineRectTransform_SystemFuncUnityEngineUIILayoutElementSystemSingle_SystemSingle_UnityEngineUIILayoutElementRef__SystemSingle",
                new UdonNodeDefinition("LayoutUtility GetLayoutProperty", "UnityEngineUILayoutUtility.__GetLayoutProperty__UnityEngineRectTransform_SystemFuncUnityEngineUIILayoutElementSystemSingle_SystemSingle_UnityEngineUIILayoutElementRef__SystemSingle", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "property", type = typeof(System.Func<UnityEngine.UI.ILayoutElement, float>), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "defaultValue", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "source", type = typeof(UnityEngine.UI.ILayoutElement), parameterType = UdonNodeParameter.ParameterType.OUT },
                    
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("LayoutUtility Equals", "UnityEngineUILayoutUtility.__Equals__SystemObject__SystemBoolean", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutUtility), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("LayoutUtility GetHashCode", "UnityEngineUILayoutUtility.__GetHashCode__SystemInt32", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutUtility), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__GetType__SystemType",
                new UdonNodeDefinition("LayoutUtility GetType", "UnityEngineUILayoutUtility.__GetType__SystemType", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutUtility), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutUtility.__ToString__SystemString",
                new UdonNodeDefinition("LayoutUtility ToString", "UnityEngineUILayoutUtility.__ToString__SystemString", typeof(LayoutUtility), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutUtility), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
        };

        /// <summary>
        /// Returns the shared table. The two GetLayoutProperty entries have the same display name
        /// and are told apart only by their keys. The second one adds an ILayoutElement "source"
        /// port marked OUT, placed before the return port, and its key encodes that parameter as
        /// UnityEngineUIILayoutElementRef. The Func&lt;ILayoutElement, float&gt; "property" port
        /// appears in both keys as SystemFuncUnityEngineUIILayoutElementSystemSingle, with its
        /// generic arguments run together without separators. The last four entries take an
        /// "instance" port of type LayoutUtility and cover the object members Equals, GetHashCode,
        /// GetType and ToString.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
