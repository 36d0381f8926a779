/*
 * Builds two lookup tables for UnityEngine.LineRenderer graph nodes and hands both to
 * BaseNodeRegistry through two overridden properties. One table maps fourteen name strings to node
 * definitions. The other maps five short keys to registry instances. Both tables are static and
 * are filled once, when the class is first used, so every instance of this registry returns the
 * same two dictionary objects. The only setup work happens in the field initializers; the class's
 * own members do nothing else.
 */
using System.Collections.Generic;
using VRC.Udon.Graph;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEngineLineRendererNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds five registries, one per key, and each key is its registry's class name without
        /// the "NodeRegistry" suffix (for example "UnityEngineRenderer" maps to a
        /// UnityEngineRendererNodeRegistry). All five instances are created while this class's
        /// static fields are initialized, so their constructors run at that point and each instance
        /// is shared by every LineRenderer registry. The collection initializer calls Add for each
        /// entry, so a repeated key throws ArgumentException, and that surfaces as a
        /// TypeInitializationException on the first use of the class.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>()
            {
                {"UnityEngineComponent", new UnityEngineComponentNodeRegistry()},
                {"UnityEngineGeometry", new UnityEngineGeometryNodeRegistry()},
                {"UnityEngineObject", new UnityEngineObjectNodeRegistry()},
                {"UnityEngineRenderer", new UnityEngineRendererNodeRegistry()},
                {"VRCUdonUdonBehaviour", new VRCUdonUdonBehaviourNodeRegistry()},
            };

        /// <summary>
        /// Holds one definition per LineRenderer member, keyed by its full name. In each entry the
        /// key equals fullName, and fullName is "UnityEngineLineRenderer." followed by eventName.
        /// For example, eventName "__set_startWidth__SystemSingle__SystemVoid" gives the key
        /// "UnityEngineLineRenderer.__set_startWidth__SystemSingle__SystemVoid". Every entry has
        /// category "LineRenderer", isLocalNode true and isPackedParameter false on each parameter.
        /// The type names inside the strings match the typeof arguments through the C# aliases:
        /// SystemInt32 is int, SystemSingle is float and SystemBoolean is bool. Lookups use the
        /// default ordinal, case-sensitive comparer, so changing any character of a key makes it a
        /// different key.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions =
            new Dictionary<string, UdonNodeDefinition>()
            {
                {
                    "UnityEngineLineRenderer.__set_positionCount__SystemInt32__SystemVoid", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__set_positionCount__SystemInt32__SystemVoid",
                          category : "LineRenderer",
                          eventName: "__set_positionCount__SystemInt32__SystemVoid",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "value",
                                  parameterType: typeof(int),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.In
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__set_startColor__UnityEngine_Color__SystemVoid", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__set_startColor__UnityEngine_Color__SystemVoid",
                          category : "LineRenderer",
                          eventName: "__set_startColor__UnityEngine_Color__SystemVoid",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "value",
                                  parameterType: typeof(UnityEngine.Color),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.In
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__set_endColor__UnityEngine_Color__SystemVoid", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__set_endColor__UnityEngine_Color__SystemVoid",
                          category : "LineRenderer",
                          eventName: "__set_endColor__UnityEngine_Color__SystemVoid",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "value",
                                  parameterType: typeof(UnityEngine.Color),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.In
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__set_startWidth__SystemSingle__SystemVoid", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__set_startWidth__SystemSingle__SystemVoid",
                          category : "LineRenderer",
                          eventName: "__set_startWidth__SystemSingle__SystemVoid",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "value",
                                  parameterType: typeof(float),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.In
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__set_endWidth__SystemSingle__SystemVoid", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__set_endWidth__SystemSingle__SystemVoid",
                          category : "LineRenderer",
                          eventName: "__set_endWidth__SystemSingle__SystemVoid",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "value",
                                  parameterType: typeof(float),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.In
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__set_enabled__SystemBoolean__SystemVoid",
                          category : "LineRenderer",
                          eventName: "__set_enabled__SystemBoolean__SystemVoid",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "value",
                                  parameterType: typeof(bool),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.In
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__SetPosition__SystemInt32_UnityEngineVector3__SystemVoid", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__SetPosition__SystemInt32_UnityEngineVector3__SystemVoid",
                          category : "LineRenderer",
                          eventName: "__SetPosition__SystemInt32_UnityEngineVector3__SystemVoid",
                          parameters: new List<UdonNodeParameter> {
                    new UdonNodeParameter(
                        name: "index",
                        parameterType: typeof(int),
                        isPackedParameter: false,
                        parameterUsage: UdonNodeParameter.ParameterUsage.In
                    ),
                    new UdonNodeParameter(
                        name: "position",
                        parameterType: typeof(UnityEngine.Vector3),
                        isPackedParameter: false,
                        parameterUsage: UdonNodeParameter.ParameterUsage.In
                    ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__get_positionCount__SystemInt32", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__get_positionCount__SystemInt32",
                          category : "LineRenderer",
                          eventName: "__get_positionCount__SystemInt32",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "__returnValue",
                                  parameterType: typeof(int),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.Out
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__get_startColor__UnityEngine_Color", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__get_startColor__UnityEngine_Color",
                          category : "LineRenderer",
                          eventName: "__get_startColor__UnityEngine_Color",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "__returnValue",
                                  parameterType: typeof(UnityEngine.Color),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.Out
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__get_endColor__UnityEngine_Color", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__get_endColor__UnityEngine_Color",
                          category : "LineRenderer",
                          eventName: "__get_endColor__UnityEngine_Color",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "__returnValue",
                                  parameterType: typeof(UnityEngine.Color),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.Out
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__get_startWidth__SystemSingle", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__get_startWidth__SystemSingle",
                          category : "LineRenderer",
                          eventName: "__get_startWidth__SystemSingle",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "__returnValue",
                                  parameterType: typeof(float),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.Out
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__get_endWidth__SystemSingle", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__get_endWidth__SystemSingle",
                          category : "LineRenderer",
                          eventName: "__get_endWidth__SystemSingle",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "__returnValue",
                                  parameterType: typeof(float),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.Out
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__get_enabled__SystemBoolean", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__get_enabled__SystemBoolean",
                          category : "LineRenderer",
                          eventName: "__get_enabled__SystemBoolean",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "__returnValue",
                                  parameterType: typeof(bool),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.Out
                              ),
                          },
                        isLocalNode: true
                    )
                },
                {
                    "UnityEngineLineRenderer.__ctor____UnityEngineLineRenderer", new UdonNodeDefinition(
                        fullName: "UnityEngineLineRenderer.__ctor____UnityEngineLineRenderer",
                          category : "LineRenderer",
                          eventName: "__ctor____UnityEngineLineRenderer",
                          parameters: new List<UdonNodeParameter> {
                              new UdonNodeParameter(
                                  name: "__returnValue",
                                  parameterType: typeof(UnityEngine.LineRenderer),
                                  isPackedParameter: false,
                                  parameterUsage: UdonNodeParameter.ParameterUsage.Out
                              ),
                          },
                        isLocalNode: true
                    )
                },
            };

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. Any caller that adds or
        /// removes an entry through this property therefore changes the next-registry table for
        /// every instance of this class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Exposes the fourteen-entry definition table to the base class by reference. Like
        /// NextRegistries, it returns the same static object to every instance, so a change made
        /// through it is seen by all of them for the rest of the app domain's lifetime.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
