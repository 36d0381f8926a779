/*
 * Lists the PhysicsMaterial2D members a node graph may call, as a fixed table of fifteen node
 * definitions handed to the base registry. A static dictionary maps each signature string to an
 * UdonNodeDefinition holding a display name, the owning type, an ordered parameter list, default
 * values and a closing flag. A second static dictionary, left empty, stands for child registries.
 * The static initializer builds both tables once, before the type is first used, and the two
 * property overrides return them, so every instance shares the same two objects. The entries cover
 * the object methods, the bounciness, friction and name accessors, three UnityEngine.Object
 * operators and one variable definition.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Graph.Attributes;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Carries no methods of its own; its behaviour comes from BaseNodeRegistry working over the
    /// two tables below, so adding, renaming or removing a PhysicsMaterial2D node means editing an
    /// entry in the node dictionary. Display names carry the "PhysicsMaterial2D" prefix for
    /// instance members and for the variable entry, while op_Equality, op_Implicit and
    /// op_Inequality show bare operator names and take UnityEngine.Object operands rather than
    /// PhysicsMaterial2D ones.
    /// </summary>
    public class UnityEnginePhysicsMaterial2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Kept empty, so this registry reports no child registries of its own; being static,
        /// anything added to it at run time would show up for every instance at once.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so whatever a caller
        /// does to the result acts on the one table that all instances see.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats the definition's second argument and encodes the member as type, member
        /// name, parameter types and return type joined by double underscores; for example
        /// __set_friction__SystemSingle__SystemVoid takes a float and returns void. Parameters run
        /// instance first, then inputs, with the single OUT result last, while the three operator
        /// entries have no instance slot and leave every name null. The closing flag is true only
        /// for the three setters, which are also the only member entries without an OUT result.
        /// Because the collection initializer calls Add, a repeated key throws ArgumentException
        /// while the type initializes.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            { "UnityEnginePhysicsMaterial2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("PhysicsMaterial2D Equals", "UnityEnginePhysicsMaterial2D.__Equals__SystemObject__SystemBoolean", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("PhysicsMaterial2D GetHashCode", "UnityEnginePhysicsMaterial2D.__GetHashCode__SystemInt32", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__GetInstanceID__SystemInt32", new UdonNodeDefinition("PhysicsMaterial2D GetInstanceID", "UnityEnginePhysicsMaterial2D.__GetInstanceID__SystemInt32", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__GetType__SystemType", new UdonNodeDefinition("PhysicsMaterial2D GetType", "UnityEnginePhysicsMaterial2D.__GetType__SystemType", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__ToString__SystemString", new UdonNodeDefinition("PhysicsMaterial2D ToString", "UnityEnginePhysicsMaterial2D.__ToString__SystemString", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__get_bounciness__SystemSingle", new UdonNodeDefinition("PhysicsMaterial2D get_bounciness", "UnityEnginePhysicsMaterial2D.__get_bounciness__SystemSingle", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__get_friction__SystemSingle", new UdonNodeDefinition("PhysicsMaterial2D get_friction", "UnityEnginePhysicsMaterial2D.__get_friction__SystemSingle", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__get_name__SystemString", new UdonNodeDefinition("PhysicsMaterial2D get_name", "UnityEnginePhysicsMaterial2D.__get_name__SystemString", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEnginePhysicsMaterial2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEnginePhysicsMaterial2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEnginePhysicsMaterial2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                },
                new string[0],
                new string[0],
                new object[] {  },
                false )
            },
            { "UnityEnginePhysicsMaterial2D.__set_bounciness__SystemSingle__SystemVoid", new UdonNodeDefinition("PhysicsMaterial2D set_bounciness", "UnityEnginePhysicsMaterial2D.__set_bounciness__SystemSingle__SystemVoid", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[] {  },
                true )
            },
            { "UnityEnginePhysicsMaterial2D.__set_friction__SystemSingle__SystemVoid", new UdonNodeDefinition("PhysicsMaterial2D set_friction", "UnityEnginePhysicsMaterial2D.__set_friction__SystemSingle__SystemVoid", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[] {  },
                true )
            },
            { "UnityEnginePhysicsMaterial2D.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("PhysicsMaterial2D set_name", "UnityEnginePhysicsMaterial2D.__set_name__SystemString__SystemVoid", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "instance", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[] {  },
                true )
            },
            { "Variable_UnityEnginePhysicsMaterial2D", new UdonNodeDefinition("PhysicsMaterial2D", "Variable_UnityEnginePhysicsMaterial2D", typeof(PhysicsMaterial2D),
                new[] {
                    new UdonNodeParameter { name = "PhysicsMaterial2D", type = typeof(PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                },
                new string[0],
                new string[0],
                new object[] { null, "newPhysicsMaterial2DVariable", false, false, null },
                false )
            },
        };

        /// <summary>
        /// Also hands out the shared static table rather than a copy. Inside it, the default-value
        /// array lines up with the parameter array by position: for the Variable entry the five IN
        /// slots PhysicsMaterial2D, name, public, synced and syncMode receive null,
        /// "newPhysicsMaterial2DVariable", false, false and null in that order. Every member entry
        /// instead passes an empty default array, so a default added to one of them has to keep
        /// that positional match with its parameters.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
