/*
 * Describes, as static data, the graph nodes for UnityEngine.UI.LayoutUtility: the four object
 * members (Equals, GetHashCode, GetType, ToString) and the min, preferred and flexible size
 * queries on a RectTransform. The base registry reads them through two overridden properties
 * backed by static dictionaries. One holds child registries and is empty; the other holds
 * definitions keyed by a signature string. Every size query comes in three forms, each returning a
 * Single: a Width form and a Height form that take only the rect, and a Size form that takes the
 * rect plus an Int32 axis. No entry here sets the final constructor flag, and none has a
 * __SystemVoid return.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no fields of its own, so all instances share the static maps below.
    /// </summary>
    public class UnityEngineUILayoutUtilityNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Exposes the empty child-registry map, so this registry adds no nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the shared definition map, whose contents belong to the type rather than to any
        /// one instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    
        /// <summary>
        /// Has no entries. readonly keeps the reference fixed, but code that reaches the dictionary
        /// could still change what it holds.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };
    
    
        /// <summary>
        /// Filled once by the static initializer. Each initializer entry is an Add call, so two
        /// entries with the same key make type initialization fail, and every later use of the
        /// class throws. Keys read Type.__Method__Params__Return, with parameter types joined by
        /// one underscore: __GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle means a
        /// RectTransform and an Int32 in and a Single out. The key is repeated word for word as the
        /// second constructor argument, so the two must be edited together. Entries appear in
        /// ordinal key order, but dictionary lookups do not depend on that order.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {
                "UnityEngineUILayoutUtility.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "LayoutUtility Equals",
                    "UnityEngineUILayoutUtility.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Port order is the instance IN port, then the obj IN port, then the
                            // unnamed bool OUT port for the result. The two string arrays and the
                            // object array that follow are empty, as they are in every entry in
                            // this map.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutUtility),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = "obj",
                            type = typeof(System.Object),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Boolean),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetFlexibleHeight__UnityEngineRectTransform__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetFlexibleHeight",
                    "UnityEngineUILayoutUtility.__GetFlexibleHeight__UnityEngineRectTransform__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The size queries have no instance port. The rect is the only input,
                            // and the Single result leaves through the unnamed OUT port. The key's
                            // one parameter segment, UnityEngineRectTransform, matches that single
                            // IN port.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetFlexibleSize__UnityEngineRectTransform_SystemInt32__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetFlexibleSize",
                    "UnityEngineUILayoutUtility.__GetFlexibleSize__UnityEngineRectTransform_SystemInt32__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The axis IN port picks the dimension. In Unity's implementation, 0
                            // gives the same value as GetFlexibleWidth and any other value gives
                            // the same as GetFlexibleHeight. The ports follow key order: rect,
                            // then axis, then the Single OUT.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = "axis",
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetFlexibleWidth__UnityEngineRectTransform__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetFlexibleWidth",
                    "UnityEngineUILayoutUtility.__GetFlexibleWidth__UnityEngineRectTransform__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The width counterpart of GetFlexibleHeight, with the same rect-in,
                            // Single-out ports. Its key is the last of the three flexible forms in
                            // ordinal order, which places it after GetFlexibleSize.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "LayoutUtility GetHashCode",
                    "UnityEngineUILayoutUtility.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // An instance port and then an unnamed Int32 OUT port, matching the
                            // __SystemInt32 tail of the key. Like the other object members, its
                            // key names no parameter types because the instance port is not
                            // written into the key.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutUtility),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetMinHeight__UnityEngineRectTransform__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetMinHeight",
                    "UnityEngineUILayoutUtility.__GetMinHeight__UnityEngineRectTransform__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns the minimum height of the rect as a Single. It has the same
                            // single-input shape as the flexible and preferred queries.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetMinSize",
                    "UnityEngineUILayoutUtility.__GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The axis form of the minimum size. With axis 0, Unity returns the
                            // GetMinWidth value; with any other value, it returns the GetMinHeight
                            // value. The graph therefore holds both the fixed and the
                            // parameterised way to ask the same question.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = "axis",
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetMinWidth__UnityEngineRectTransform__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetMinWidth",
                    "UnityEngineUILayoutUtility.__GetMinWidth__UnityEngineRectTransform__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns the minimum width. Only rect comes in and the Single result
                            // goes out, so the key has just UnityEngineRectTransform between the
                            // method name and __SystemSingle.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetPreferredHeight__UnityEngineRectTransform__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetPreferredHeight",
                    "UnityEngineUILayoutUtility.__GetPreferredHeight__UnityEngineRectTransform__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns the preferred height of the rect as a Single, with ports
                            // identical to GetMinHeight.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetPreferredSize__UnityEngineRectTransform_SystemInt32__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetPreferredSize",
                    "UnityEngineUILayoutUtility.__GetPreferredSize__UnityEngineRectTransform_SystemInt32__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The axis form of the preferred size. The Int32 port sits between
                            // rect and the OUT port, matching the RectTransform_SystemInt32
                            // parameter segment of the key. In Unity's implementation, axis 0
                            // yields the preferred width and any other value yields the preferred
                            // height.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = "axis",
                            type = typeof(System.Int32),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetPreferredWidth__UnityEngineRectTransform__SystemSingle", new UdonNodeDefinition(
                    "LayoutUtility GetPreferredWidth",
                    "UnityEngineUILayoutUtility.__GetPreferredWidth__UnityEngineRectTransform__SystemSingle",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns the preferred width. It has the same shape as the other
                            // single-rect queries and shares the false flag used by every entry
                            // here.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Single),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__GetType__SystemType", new UdonNodeDefinition(
                    "LayoutUtility GetType",
                    "UnityEngineUILayoutUtility.__GetType__SystemType",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns the System.Type through the unnamed OUT port. The key has no
                            // parameter segment because only the instance port comes in, and that
                            // port is never written into the key.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutUtility),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.Type),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutUtility.__ToString__SystemString", new UdonNodeDefinition(
                    "LayoutUtility ToString",
                    "UnityEngineUILayoutUtility.__ToString__SystemString",
                    typeof(UnityEngine.UI.LayoutUtility),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The last entry: the instance comes in and a string goes out. A new
                            // entry added after it needs its own key, the same key repeated as the
                            // second argument, and a parameter array whose IN and OUT ports follow
                            // the key's order.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutUtility),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(System.String),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
        };
    }
}
