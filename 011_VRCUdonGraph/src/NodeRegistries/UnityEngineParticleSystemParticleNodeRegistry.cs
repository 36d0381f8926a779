/*
 * Holds, as static data, the graph node descriptions for the Unity ParticleSystem.Particle value
 * type: one constant node, one variable node, and one node for each exposed method, property
 * getter and property setter. Each description is a UdonNodeDefinition stored under a string key
 * that equals its own full-name argument. The two protected property overrides pass the shared
 * dictionaries to BaseNodeRegistry. Nothing is computed per call: both tables are built once, when
 * the type is first initialized, and are only returned after that. The next-registry table is
 * empty, so this registry has no nested registries beneath it.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Registry for the Particle type with no instance fields, so every instance exposes exactly
    /// the same two static dictionaries. To add, rename or remove a node, edit only the
    /// _nodeDefinitions initializer. The property overrides need no change, because they return
    /// whatever that initializer builds.
    /// </summary>
    public class UnityEngineParticleSystemParticleNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Supplies the table of nested registries for this type. Nothing in this class ever adds
        /// to _nextRegistries after creating it empty, so any enumeration through this property
        /// yields no entries and any key lookup in it finds nothing.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries {
            // The getter does no work of its own and never allocates. It reads a static readonly
            // field that is already set once type initialization finishes, so the value can never
            // be null here.
            get {
                // Returns the shared dictionary itself, not a copy. A change made through this
                // reference would therefore show up in every instance of the registry, since all
                // instances share one static field.
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Supplies the full node table. A key has the form type name, a period, two underscores,
        /// the member name, then each parameter type and finally the return type, each preceded by
        /// two underscores. For example,
        /// "UnityEngineParticleSystemParticle.__GetCurrentSize__UnityEngineParticleSystem__SystemSingle"
        /// is the member GetCurrentSize, taking a UnityEngineParticleSystem and returning
        /// SystemSingle, which is float. Setters end in SystemVoid. Const_ and Variable_ keys use a
        /// prefix plus the type name and no member part.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions {
            // Every member node's parameter array starts with an IN parameter named "instance" of
            // the Particle type. Any explicit arguments follow it, such as "system", "obj",
            // "index" or "value". Last comes an OUT parameter with a null name whose type is the
            // return type; GetCurrentSize, for example, ends with an OUT float. Setters and
            // SetMeshIndex return void, so their arrays contain only IN entries. The GetCurrent...
            // and GetMeshIndex nodes also require a ParticleSystem argument, unlike the plain
            // property getters.
            get {
                // The constructor call carries an extra trailing true argument only on the Equals,
                // ToString and SetMeshIndex entries and on every set_ entry. All other entries
                // leave that argument out. The getters get_animatedVelocity and get_totalVelocity
                // have no matching set_ entry, and get_randomSeed and set_randomSeed use uint
                // where most other numeric properties use float.
                return _nodeDefinitions;
            }
        }
        /// <summary>
        /// The readonly modifier fixes only the reference, not the contents, so entries could still
        /// be added through the property. This dictionary is created with no entries and with the
        /// default string comparer, which matches keys ordinally and is case-sensitive.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// The collection initializer calls Add once per entry, so every key must be unique. A
        /// repeated key throws ArgumentException while the static fields are initialized, and first
        /// use of the class then fails with TypeInitializationException. Keys also match
        /// case-sensitively, so a key must exactly match the full-name argument beside it. The
        /// entries are listed in ordinal key order: Const_, then capitalised method names, then
        /// get_, then set_, then Variable_. Lookups do not depend on this order. The Const node
        /// takes one IN Particle value and returns it as an OUT value, with empty default arrays.
        /// The Variable node is the only entry with defaults: its five values line up in order with
        /// its five IN parameters. They give a null initial value, the name "newParticleVariable",
        /// false for public and synced, and a null syncMode.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineParticleSystemParticle",
                new UdonNodeDefinition("Particle", "Const_UnityEngineParticleSystemParticle", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "Particle", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("Particle Equals", "UnityEngineParticleSystemParticle.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__GetCurrentColor__UnityEngineParticleSystem__UnityEngineColor32",
                new UdonNodeDefinition("Particle GetCurrentColor", "UnityEngineParticleSystemParticle.__GetCurrentColor__UnityEngineParticleSystem__UnityEngineColor32", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "system", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__GetCurrentSize3D__UnityEngineParticleSystem__UnityEngineVector3",
                new UdonNodeDefinition("Particle GetCurrentSize3D", "UnityEngineParticleSystemParticle.__GetCurrentSize3D__UnityEngineParticleSystem__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "system", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__GetCurrentSize__UnityEngineParticleSystem__SystemSingle",
                new UdonNodeDefinition("Particle GetCurrentSize", "UnityEngineParticleSystemParticle.__GetCurrentSize__UnityEngineParticleSystem__SystemSingle", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "system", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("Particle GetHashCode", "UnityEngineParticleSystemParticle.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__GetMeshIndex__UnityEngineParticleSystem__SystemInt32",
                new UdonNodeDefinition("Particle GetMeshIndex", "UnityEngineParticleSystemParticle.__GetMeshIndex__UnityEngineParticleSystem__SystemInt32", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "system", type = typeof(UnityEngine.ParticleSystem), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__GetType__SystemType",
                new UdonNodeDefinition("Particle GetType", "UnityEngineParticleSystemParticle.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__SetMeshIndex__SystemInt32__SystemVoid",
                new UdonNodeDefinition("Particle SetMeshIndex", "UnityEngineParticleSystemParticle.__SetMeshIndex__SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__ToString__SystemString",
                new UdonNodeDefinition("Particle ToString", "UnityEngineParticleSystemParticle.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__get_angularVelocity3D__UnityEngineVector3",
                new UdonNodeDefinition("Particle get_angularVelocity3D", "UnityEngineParticleSystemParticle.__get_angularVelocity3D__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_angularVelocity__SystemSingle",
                new UdonNodeDefinition("Particle get_angularVelocity", "UnityEngineParticleSystemParticle.__get_angularVelocity__SystemSingle", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_animatedVelocity__UnityEngineVector3",
                new UdonNodeDefinition("Particle get_animatedVelocity", "UnityEngineParticleSystemParticle.__get_animatedVelocity__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_axisOfRotation__UnityEngineVector3",
                new UdonNodeDefinition("Particle get_axisOfRotation", "UnityEngineParticleSystemParticle.__get_axisOfRotation__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_position__UnityEngineVector3",
                new UdonNodeDefinition("Particle get_position", "UnityEngineParticleSystemParticle.__get_position__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_randomSeed__SystemUInt32",
                new UdonNodeDefinition("Particle get_randomSeed", "UnityEngineParticleSystemParticle.__get_randomSeed__SystemUInt32", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_remainingLifetime__SystemSingle",
                new UdonNodeDefinition("Particle get_remainingLifetime", "UnityEngineParticleSystemParticle.__get_remainingLifetime__SystemSingle", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_rotation3D__UnityEngineVector3",
                new UdonNodeDefinition("Particle get_rotation3D", "UnityEngineParticleSystemParticle.__get_rotation3D__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_rotation__SystemSingle",
                new UdonNodeDefinition("Particle get_rotation", "UnityEngineParticleSystemParticle.__get_rotation__SystemSingle", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_startColor__UnityEngineColor32",
                new UdonNodeDefinition("Particle get_startColor", "UnityEngineParticleSystemParticle.__get_startColor__UnityEngineColor32", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_startLifetime__SystemSingle",
                new UdonNodeDefinition("Particle get_startLifetime", "UnityEngineParticleSystemParticle.__get_startLifetime__SystemSingle", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_startSize3D__UnityEngineVector3",
                new UdonNodeDefinition("Particle get_startSize3D", "UnityEngineParticleSystemParticle.__get_startSize3D__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_startSize__SystemSingle",
                new UdonNodeDefinition("Particle get_startSize", "UnityEngineParticleSystemParticle.__get_startSize__SystemSingle", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_totalVelocity__UnityEngineVector3",
                new UdonNodeDefinition("Particle get_totalVelocity", "UnityEngineParticleSystemParticle.__get_totalVelocity__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__get_velocity__UnityEngineVector3",
                new UdonNodeDefinition("Particle get_velocity", "UnityEngineParticleSystemParticle.__get_velocity__UnityEngineVector3", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                })
            },
            {
                "UnityEngineParticleSystemParticle.__set_angularVelocity3D__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("Particle set_angularVelocity3D", "UnityEngineParticleSystemParticle.__set_angularVelocity3D__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_angularVelocity__SystemSingle__SystemVoid",
                new UdonNodeDefinition("Particle set_angularVelocity", "UnityEngineParticleSystemParticle.__set_angularVelocity__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_axisOfRotation__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("Particle set_axisOfRotation", "UnityEngineParticleSystemParticle.__set_axisOfRotation__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_position__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("Particle set_position", "UnityEngineParticleSystemParticle.__set_position__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_randomSeed__SystemUInt32__SystemVoid",
                new UdonNodeDefinition("Particle set_randomSeed", "UnityEngineParticleSystemParticle.__set_randomSeed__SystemUInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_remainingLifetime__SystemSingle__SystemVoid",
                new UdonNodeDefinition("Particle set_remainingLifetime", "UnityEngineParticleSystemParticle.__set_remainingLifetime__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_rotation3D__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("Particle set_rotation3D", "UnityEngineParticleSystemParticle.__set_rotation3D__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_rotation__SystemSingle__SystemVoid",
                new UdonNodeDefinition("Particle set_rotation", "UnityEngineParticleSystemParticle.__set_rotation__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_startColor__UnityEngineColor32__SystemVoid",
                new UdonNodeDefinition("Particle set_startColor", "UnityEngineParticleSystemParticle.__set_startColor__UnityEngineColor32__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Color32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_startLifetime__SystemSingle__SystemVoid",
                new UdonNodeDefinition("Particle set_startLifetime", "UnityEngineParticleSystemParticle.__set_startLifetime__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_startSize3D__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("Particle set_startSize3D", "UnityEngineParticleSystemParticle.__set_startSize3D__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_startSize__SystemSingle__SystemVoid",
                new UdonNodeDefinition("Particle set_startSize", "UnityEngineParticleSystemParticle.__set_startSize__SystemSingle__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "UnityEngineParticleSystemParticle.__set_velocity__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition("Particle set_velocity", "UnityEngineParticleSystemParticle.__set_velocity__UnityEngineVector3__SystemVoid", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                }, true)
            },
            {
                "Variable_UnityEngineParticleSystemParticle",
                new UdonNodeDefinition("Particle", "Variable_UnityEngineParticleSystemParticle", typeof(UnityEngine.ParticleSystem.Particle), new UdonNodeParameter[] {
                    new UdonNodeParameter { name = "Particle", type = typeof(UnityEngine.ParticleSystem.Particle), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[] {
                }, new string[] {
                }, new object[] {
                    null,
                    "newParticleVariable",
                    false,
                    false,
                    null,
                })
            },
        };
    }
}
