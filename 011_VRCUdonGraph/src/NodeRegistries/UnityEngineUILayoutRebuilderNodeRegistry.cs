/*
 * Describes, as static data, the graph nodes that expose members of
 * UnityEngine.UI.LayoutRebuilder: equality and hashing, type and string conversion, the layout
 * rebuild calls, a constructor, the transform getter and a variable node. Two protected properties
 * hand the base registry a pair of static dictionaries. One holds child registries and is empty
 * here; the other holds node definitions keyed by a signature string. Each definition repeats its
 * key as its second argument and lists its ports in a fixed order: an IN instance port first for
 * instance members, then the IN arguments, then an unnamed OUT port for any return value.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Holds no state of its own, so every instance reads the same two static dictionaries through
    /// the overrides below.
    /// </summary>
    public class UnityEngineUILayoutRebuilderNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Returns the shared child-registry map, which is empty, so this registry contributes no
        /// nested registries.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Returns the shared definition map. The field is static, so any change made to its
        /// contents through this property is seen by every instance.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    
        /// <summary>
        /// An empty initializer. A registry added here would be keyed by a string and exposed
        /// through NextRegistries. readonly fixes only the reference, and the dictionary itself
        /// stays mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>()
        {
            
        };
    
    
        /// <summary>
        /// Built once by the static initializer on first use of the class. Each initializer entry
        /// is an Add call, so a repeated key throws during type initialization and every later use
        /// of the class fails. Keys follow Type.__Method__Params__Return, with parameter types
        /// joined by a single underscore: __Rebuild__UnityEngineUICanvasUpdate__SystemVoid takes
        /// one CanvasUpdate and returns nothing. Across this map, the final constructor flag is
        /// true on exactly the five entries whose key ends in __SystemVoid.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>{
            {
                "UnityEngineUILayoutRebuilder.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "LayoutRebuilder Equals",
                    "UnityEngineUILayoutRebuilder.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // This is an instance member, so the LayoutRebuilder being compared is
                            // the first IN port and obj is the second. The bool result comes last
                            // as the unnamed OUT port. The two string arrays and the object array
                            // are empty here. In the variable entry below, the object array holds
                            // one value per port.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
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
                "UnityEngineUILayoutRebuilder.__ForceRebuildLayoutImmediate__UnityEngineRectTransform__SystemVoid", new UdonNodeDefinition(
                    "LayoutRebuilder ForceRebuildLayoutImmediate",
                    "UnityEngineUILayoutRebuilder.__ForceRebuildLayoutImmediate__UnityEngineRectTransform__SystemVoid",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The only port is the IN layoutRoot RectTransform. There is no
                            // instance port because ForceRebuildLayoutImmediate is static on
                            // LayoutRebuilder. There is also no OUT port, which matches the
                            // __SystemVoid key and the true final flag. In Unity, this call
                            // recalculates layout for the root and its layout children at once
                            // instead of waiting for the canvas update.
                            name = "layoutRoot",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
            },
            {
                "UnityEngineUILayoutRebuilder.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "LayoutRebuilder GetHashCode",
                    "UnityEngineUILayoutRebuilder.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // An instance port followed by an unnamed Int32 OUT port, matching the
                            // __SystemInt32 tail of the key. The flag is false, as it is for every
                            // entry that returns a value.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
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
                "UnityEngineUILayoutRebuilder.__GetType__SystemType", new UdonNodeDefinition(
                    "LayoutRebuilder GetType",
                    "UnityEngineUILayoutRebuilder.__GetType__SystemType",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns the runtime System.Type through the unnamed OUT port. The
                            // instance port is not written into the key, so __GetType__SystemType
                            // goes straight from the method name to the return type.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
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
                "UnityEngineUILayoutRebuilder.__GraphicUpdateComplete__SystemVoid", new UdonNodeDefinition(
                    "LayoutRebuilder GraphicUpdateComplete",
                    "UnityEngineUILayoutRebuilder.__GraphicUpdateComplete__SystemVoid",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // A single IN instance port and no OUT port, so the key ends in
                            // __SystemVoid and the final flag is true. This is one of
                            // LayoutRebuilder's ICanvasElement callbacks, exposed as a callable
                            // node.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
            },
            {
                "UnityEngineUILayoutRebuilder.__IsDestroyed__SystemBoolean", new UdonNodeDefinition(
                    "LayoutRebuilder IsDestroyed",
                    "UnityEngineUILayoutRebuilder.__IsDestroyed__SystemBoolean",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns a bool through the unnamed OUT port. The port shape matches
                            // Equals without the obj argument.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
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
                "UnityEngineUILayoutRebuilder.__LayoutComplete__SystemVoid", new UdonNodeDefinition(
                    "LayoutRebuilder LayoutComplete",
                    "UnityEngineUILayoutRebuilder.__LayoutComplete__SystemVoid",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Same shape as GraphicUpdateComplete: the instance goes in, nothing
                            // comes out, and the flag is true.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
            },
            {
                "UnityEngineUILayoutRebuilder.__MarkLayoutForRebuild__UnityEngineRectTransform__SystemVoid", new UdonNodeDefinition(
                    "LayoutRebuilder MarkLayoutForRebuild",
                    "UnityEngineUILayoutRebuilder.__MarkLayoutForRebuild__UnityEngineRectTransform__SystemVoid",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // A static member that takes the IN rect RectTransform alone. Unlike
                            // ForceRebuildLayoutImmediate, Unity's MarkLayoutForRebuild queues the
                            // rebuild for a later canvas update rather than running it now. The
                            // void return gives the true flag.
                            name = "rect",
                            type = typeof(UnityEngine.RectTransform),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
            },
            {
                "UnityEngineUILayoutRebuilder.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid", new UdonNodeDefinition(
                    "LayoutRebuilder Rebuild",
                    "UnityEngineUILayoutRebuilder.__Rebuild__UnityEngineUICanvasUpdate__SystemVoid",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Two IN ports in call order: the instance, then executing, a
                            // UnityEngine.UI.CanvasUpdate value naming the canvas update stage.
                            // The key lists only that one argument type between the method name
                            // and __SystemVoid.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = "executing",
                            type = typeof(UnityEngine.UI.CanvasUpdate),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    true)
            },
            {
                "UnityEngineUILayoutRebuilder.__ToString__SystemString", new UdonNodeDefinition(
                    "LayoutRebuilder ToString",
                    "UnityEngineUILayoutRebuilder.__ToString__SystemString",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns the string form through the unnamed OUT port. The port
                            // layout is the same as GetType apart from the OUT type.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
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
            {
                "UnityEngineUILayoutRebuilder.__ctor____UnityEngineUILayoutRebuilder", new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineUILayoutRebuilder.__ctor____UnityEngineUILayoutRebuilder",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // A constructor node with no IN ports and one unnamed OUT port
                            // carrying the new LayoutRebuilder. The empty parameter segment leaves
                            // four underscores in __ctor____UnityEngineUILayoutRebuilder. Its
                            // display name is the bare ctor, without the type prefix the other
                            // entries carry.
                            name = null,
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "UnityEngineUILayoutRebuilder.__get_transform__UnityEngineTransform", new UdonNodeDefinition(
                    "LayoutRebuilder get_transform",
                    "UnityEngineUILayoutRebuilder.__get_transform__UnityEngineTransform",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // A property getter registered under its accessor method name,
                            // get_transform. It takes the instance and returns a Transform through
                            // the unnamed OUT port.
                            name = "instance",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = null,
                            type = typeof(UnityEngine.Transform),
                            parameterType = UdonNodeParameter.ParameterType.OUT,
                        },
                    },
                    new string[]{},
                    new string[]{},
                    new object[]{},
                    false)
            },
            {
                "Variable_UnityEngineUILayoutRebuilder", new UdonNodeDefinition(
                    "LayoutRebuilder",
                    "Variable_UnityEngineUILayoutRebuilder",
                    typeof(UnityEngine.UI.LayoutRebuilder),
                    new[]
                    {
                        new UdonNodeParameter()
                        {
                            // A variable node with five IN ports and a defaults array matched to
                            // them by position. Traced in order: LayoutRebuilder gets null, name
                            // gets newLayoutRebuilderVariable, public gets false, synced gets
                            // false and syncMode gets null. Adding or reordering a port here means
                            // changing the object array at the same index, or values land on the
                            // wrong port. Its key uses the Variable_ prefix rather than the
                            // Type.__Method__ signature form.
                            name = "LayoutRebuilder",
                            type = typeof(UnityEngine.UI.LayoutRebuilder),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = "name",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = "public",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter()
                        {
                            name = "synced",
                            type = typeof(bool),
                            parameterType = UdonNodeParameter.ParameterType.IN,
                        },
                        new UdonNodeParameter
                        {
                            name = "syncMode",
                            type = typeof(string),
                            parameterType = UdonNodeParameter.ParameterType.IN
                        }
                    },
                    new string[]
                    {
                    },
                    new string[]
                    {
                    },
                    new object[]
                    {
                        null,
                        "newLayoutRebuilderVariable",
                        false,
                        false,
                        null
                    },
                    false
                )
            },
        };
    }
}
