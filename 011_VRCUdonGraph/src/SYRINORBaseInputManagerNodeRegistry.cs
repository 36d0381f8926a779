/*
 * Describes the graph nodes for VRC.SDKBase.InputManager as static data: a constructor, get and
 * set nodes for five members typed as Func or Action delegates, direct calls such as
 * IsUsingHandController and the two EnableObjectHighlight overloads, the object methods Equals,
 * GetHashCode, GetType and ToString, and a variable node. Both tables are filled by static field
 * initializers and exposed through the two property overrides of BaseNodeRegistry. No code in this
 * class adds, removes or looks up entries after that. It only supplies the data that the base
 * class reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDKBase;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// The class keeps no per-instance state. Each instance returns the same two static
    /// dictionaries, so every registry object of this type shares one set of definitions. Changing
    /// a dictionary through a returned reference would therefore show up in all of them. The
    /// readonly modifier only fixes which dictionary each field refers to; it does not make the
    /// dictionary itself read-only.
    /// </summary>
    public class SYRINORBaseInputManagerNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Left empty, so this registry names no nested registries. Whatever the base class does
        /// with NextRegistries, it gets an empty dictionary from this type and not null. That
        /// difference matters to any caller that enumerates the dictionary or reads its Count
        /// without checking for null first.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {
        };

        /// <summary>
        /// Maps each key to its node, and every entry repeats its own key as the second constructor
        /// argument. Keep the two identical when editing. Keys spell out the signature: the member
        /// name, the parameter type names with dots removed and joined by single underscores, then
        /// the result type. For example, the two EnableObjectHighlight entries share the display
        /// name "InputManager EnableObjectHighlight" and differ only in UnityEngineGameObject
        /// versus UnityEngineRenderer in their keys. That difference matters because the collection
        /// initializer calls Add. A repeated key would throw ArgumentException during static
        /// initialization, and that failure surfaces as a TypeInitializationException the first
        /// time the type is touched.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "SYRINORBaseInputManager.__ctor____SYRINORBaseInputManager",
                new UdonNodeDefinition("ctor", "SYRINORBaseInputManager.__ctor____SYRINORBaseInputManager", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.InputManager), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__get__IsUsingHandController__SystemFuncSystemBoolean",
                new UdonNodeDefinition("InputManager get__IsUsingHandController", "SYRINORBaseInputManager.__get__IsUsingHandController__SystemFuncSystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Func<System.Boolean>), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__set__IsUsingHandController__SystemFuncSystemBoolean",
                new UdonNodeDefinition("InputManager set__IsUsingHandController", "SYRINORBaseInputManager.__set__IsUsingHandController__SystemFuncSystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Func<System.Boolean>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, true)
            },
            {
                "SYRINORBaseInputManager.__get__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod",
                new UdonNodeDefinition("InputManager get__GetLastUsedInputMethod", "SYRINORBaseInputManager.__get__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Func<VRC.SDKBase.VRCInputMethod>), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__set__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod",
                new UdonNodeDefinition("InputManager set__GetLastUsedInputMethod", "SYRINORBaseInputManager.__set__GetLastUsedInputMethod__SystemFuncSYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Func<VRC.SDKBase.VRCInputMethod>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, true)
            },
            {
                "SYRINORBaseInputManager.__get__GetInputSetting__SystemFuncSYRINORBaseVRCInputSettingSystemBoolean",
                new UdonNodeDefinition("InputManager get__GetInputSetting", "SYRINORBaseInputManager.__get__GetInputSetting__SystemFuncSYRINORBaseVRCInputSettingSystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Func<VRC.SDKBase.VRCInputSetting, System.Boolean>), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__set__GetInputSetting__SystemFuncSYRINORBaseVRCInputSettingSystemBoolean",
                new UdonNodeDefinition("InputManager set__GetInputSetting", "SYRINORBaseInputManager.__set__GetInputSetting__SystemFuncSYRINORBaseVRCInputSettingSystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Func<VRC.SDKBase.VRCInputSetting, System.Boolean>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, true)
            },
            {
                "SYRINORBaseInputManager.__get__SetInputSetting__SystemActionSYRINORBaseVRCInputSettingSystemBoolean",
                new UdonNodeDefinition("InputManager get__SetInputSetting", "SYRINORBaseInputManager.__get__SetInputSetting__SystemActionSYRINORBaseVRCInputSettingSystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Action<VRC.SDKBase.VRCInputSetting, System.Boolean>), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__set__SetInputSetting__SystemActionSYRINORBaseVRCInputSettingSystemBoolean",
                new UdonNodeDefinition("InputManager set__SetInputSetting", "SYRINORBaseInputManager.__set__SetInputSetting__SystemActionSYRINORBaseVRCInputSettingSystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Action<VRC.SDKBase.VRCInputSetting, System.Boolean>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, true)
            },
            {
                "SYRINORBaseInputManager.__get__EnableObjectHighlight__SystemActionUnityEngineRendererSystemBoolean",
                new UdonNodeDefinition("InputManager get__EnableObjectHighlight", "SYRINORBaseInputManager.__get__EnableObjectHighlight__SystemActionUnityEngineRendererSystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Action<UnityEngine.Renderer, System.Boolean>), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__set__EnableObjectHighlight__SystemActionUnityEngineRendererSystemBoolean",
                new UdonNodeDefinition("InputManager set__EnableObjectHighlight", "SYRINORBaseInputManager.__set__EnableObjectHighlight__SystemActionUnityEngineRendererSystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Action<UnityEngine.Renderer, System.Boolean>), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, true)
            },
            {
                "SYRINORBaseInputManager.__IsUsingHandController__SystemBoolean",
                new UdonNodeDefinition("InputManager IsUsingHandController", "SYRINORBaseInputManager.__IsUsingHandController__SystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__GetLastUsedInputMethod__SYRINORBaseVRCInputMethod",
                new UdonNodeDefinition("InputManager GetLastUsedInputMethod", "SYRINORBaseInputManager.__GetLastUsedInputMethod__SYRINORBaseVRCInputMethod", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = null, type = typeof(VRC.SDKBase.VRCInputMethod), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__EnableObjectHighlight__UnityEngineGameObject_SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputManager EnableObjectHighlight", "SYRINORBaseInputManager.__EnableObjectHighlight__UnityEngineGameObject_SystemBoolean__SystemVoid", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "obj", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "enable", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, true)
            },
            {
                "SYRINORBaseInputManager.__EnableObjectHighlight__UnityEngineRenderer_SystemBoolean__SystemVoid",
                new UdonNodeDefinition("InputManager EnableObjectHighlight", "SYRINORBaseInputManager.__EnableObjectHighlight__UnityEngineRenderer_SystemBoolean__SystemVoid", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "r", type = typeof(UnityEngine.Renderer), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "enable", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, true)
            },
            {
                "SYRINORBaseInputManager.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("InputManager Equals", "SYRINORBaseInputManager.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.InputManager), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "obj", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("InputManager GetHashCode", "SYRINORBaseInputManager.__GetHashCode__SystemInt32", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.InputManager), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__GetType__SystemType",
                new UdonNodeDefinition("InputManager GetType", "SYRINORBaseInputManager.__GetType__SystemType", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.InputManager), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "SYRINORBaseInputManager.__ToString__SystemString",
                new UdonNodeDefinition("InputManager ToString", "SYRINORBaseInputManager.__ToString__SystemString", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[] {
                    new UdonNodeParameter() { name = "instance", type = typeof(VRC.SDKBase.InputManager), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] {}, false)
            },
            {
                "Variable_SYRINORBaseInputManager",
                new UdonNodeDefinition("InputManager", "Variable_SYRINORBaseInputManager", typeof(VRC.SDKBase.InputManager), new UdonNodeParameter[]{
                    new UdonNodeParameter() { name = "InputManager", type = typeof(VRC.SDKBase.InputManager), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "name", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN, },
                }, Array.Empty<string>(), Array.Empty<string>(), new object[] { null, "newInputManagerVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared empty dictionary declared above instead of building a new one on each
        /// read. Every access therefore sees the same object across all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the single static table of definitions, so every read of this property gets the
        /// same object. Any entry added here must follow the key and argument conventions described
        /// at the dictionary's declaration. Otherwise the table could fail to initialize on a
        /// duplicate key, or hold a key that no longer matches its definition's name.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
