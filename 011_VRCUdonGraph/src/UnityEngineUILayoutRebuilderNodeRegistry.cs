/*
 * Declares, for the Udon graph, which LayoutRebuilder members a graph can use, as fixed tables
 * passed to the BaseNodeRegistry base class through two overridden properties. NodeDefinitions
 * maps a signature string to an UdonNodeDefinition that gives the node's display name, its owning
 * type and its ordered input and output ports. NextRegistries would map names to further
 * registries but is empty here. Both tables are static, built once when the type is initialized
 * and shared by every instance, so no call has to come before reading either property.
 */
using System.Collections.Generic;
using VRC.Udon;
using VRC.Udon.Graph.Interfaces;
using UnityEngine;
using UnityEngine.UI;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Declares no instance fields; both overridden properties return static tables, so every
    /// instance of this registry exposes exactly the same data.
    /// </summary>
    public class UnityEngineUILayoutRebuilderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Has no entries, so no registries are chained beneath this one; adding one means a name
        /// key mapped to an INodeRegistry built here in the static initializer. readonly only stops
        /// the field from being reassigned, and the dictionary's contents stay mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>
        {
            
        };

        /// <summary>
        /// Returns the same static dictionary on each call rather than a copy, so anything a caller
        /// adds or removes through it shows up for every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries { get { return _nextRegistries; } }

        /// <summary>
        /// Each key has the form TypeName.__Member__ParamTypes__ReturnType, with the dots dropped
        /// from type names and parameter types joined by single underscores. Each key is repeated
        /// as the definition's second argument, so the two must be changed together. For example,
        /// MarkLayoutForRebuild(RectTransform) returning void gives
        /// "UnityEngineUILayoutRebuilder.__MarkLayoutForRebuild__UnityEngineRectTransform__SystemVoid".
        /// The parameterless ctor leaves the middle segment empty, which produces four underscores
        /// in a row. The collection initializer calls Add, so a repeated key throws while the
        /// static field is being initialized.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineUILayoutRebuilder.__ctor____UnityEngineUILayoutRebuilder",
                new UdonNodeDefinition("ctor", "UnityEngineUILayoutRebuilder.__ctor____UnityEngineUILayoutRebuilder", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = null, type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutRebuilder.__get_transform__UnityEngineTransform",
                new UdonNodeDefinition("LayoutRebuilder get_transform", "UnityEngineUILayoutRebuilder.__get_transform__UnityEngineTransform", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(Transform), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutRebuilder.__IsDestroyed__SystemBoolean",
                new UdonNodeDefinition("LayoutRebuilder IsDestroyed", "UnityEngineUILayoutRebuilder.__IsDestroyed__SystemBoolean", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutRebuilder.__ForceRebuildLayoutImmediate__UnityEngineRectTransform__SystemVoid",
                new UdonNodeDefinition("LayoutRebuilder ForceRebuildLayoutImmediate", "UnityEngineUILayoutRebuilder.__ForceRebuildLayoutImmediate__UnityEngineRectTransform__SystemVoid", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "layoutRoot", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN }
                    
                }, isExtern: true)
            },
            
            {
                "UnityEngineUILayoutRebuilder.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid",
                new UdonNodeDefinition("LayoutRebuilder Rebuild", "UnityEngineUILayoutRebuilder.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "executing", type = typeof(CanvasUpdate), parameterType = UdonNodeParameter.ParameterType.IN }
                    
                }, isExtern: true)
            },
            
            {
                "UnityEngineUILayoutRebuilder.__MarkLayoutForRebuild__UnityEngineRectTransform__SystemVoid",
                new UdonNodeDefinition("LayoutRebuilder MarkLayoutForRebuild", "UnityEngineUILayoutRebuilder.__MarkLayoutForRebuild__UnityEngineRectTransform__SystemVoid", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "rect", type = typeof(RectTransform), parameterType = UdonNodeParameter.ParameterType.IN }
                    
                }, isExtern: true)
            },
            
            {
                "UnityEngineUILayoutRebuilder.__LayoutComplete__SystemVoid",
                new UdonNodeDefinition("LayoutRebuilder LayoutComplete", "UnityEngineUILayoutRebuilder.__LayoutComplete__SystemVoid", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN }
                    
                }, isExtern: true)
            },
            
            {
                "UnityEngineUILayoutRebuilder.__GraphicUpdateComplete__SystemVoid",
                new UdonNodeDefinition("LayoutRebuilder GraphicUpdateComplete", "UnityEngineUILayoutRebuilder.__GraphicUpdateComplete__SystemVoid", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN }
                    
                }, isExtern: true)
            },
            
            {
                "UnityEngineUILayoutRebuilder.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("LayoutRebuilder GetHashCode", "UnityEngineUILayoutRebuilder.__GetHashCode__SystemInt32", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutRebuilder.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("LayoutRebuilder Equals", "UnityEngineUILayoutRebuilder.__Equals__SystemObject__SystemBoolean", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutRebuilder.__ToString__SystemString",
                new UdonNodeDefinition("LayoutRebuilder ToString", "UnityEngineUILayoutRebuilder.__ToString__SystemString", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "UnityEngineUILayoutRebuilder.__GetType__SystemType",
                new UdonNodeDefinition("LayoutRebuilder GetType", "UnityEngineUILayoutRebuilder.__GetType__SystemType", typeof(LayoutRebuilder), new[]
                {
                    
                    new UdonNodeParameter { name = "instance", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    
                })
            },
            
            {
                "Variable_UnityEngineUILayoutRebuilder",
                new UdonNodeDefinition("LayoutRebuilder", "Variable_UnityEngineUILayoutRebuilder", typeof(LayoutRebuilder), new[]
                {
                    new UdonNodeParameter { name = "LayoutRebuilder", type = typeof(LayoutRebuilder), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, defaultValues: new object[] { null, "newLayoutRebuilderVariable", false, false, null }
                )
            },
        };

        /// <summary>
        /// Returns the shared definition table. In each entry the port array is ordered. Members
        /// called on an object start with an "instance" IN port, while ForceRebuildLayoutImmediate
        /// and MarkLayoutForRebuild have none. An OUT port with a null name stands for the return
        /// value, so void members end without one. isExtern: true is passed only on the five
        /// entries whose key ends in __SystemVoid. In the Variable_ entry, the five IN ports line
        /// up by position with defaultValues: "name" defaults to "newLayoutRebuilderVariable" and
        /// both bool ports to false. A new port there needs a matching default at the same index.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions { get { return _nodeDefinitions; } }
    }
}
