/*
 * Describes, as static tables, the graph nodes for Unity's particle system emission module: one
 * constant node, one variable node, and one node for each method or property accessor of that
 * struct. Each entry maps a key string to a UdonNodeDefinition. That definition holds a display
 * name, the same key again, the owning type, an ordered list of typed IN and OUT parameters, three
 * arrays and a trailing flag. The class only overrides the two dictionary properties of
 * BaseNodeRegistry, so any lookup or listing of nodes runs in the base class against these tables.
 * Both tables are static: they are built once, when the type is first touched, and every instance
 * shares them.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no behaviour of its own. All it contributes is the data returned from NodeDefinitions
    /// and NextRegistries, so a new node for this type is added as a dictionary entry, not as code.
    /// </summary>
    public class UnityEngineParticleSystemEmissionModuleNodeRegistry : BaseNodeRegistry
    {
        #region Registry Data

        /// <summary>
        /// Left empty, so no child registries sit below this one and a walk through NextRegistries
        /// ends here. Being static and readonly, the field can never be reassigned, but an Add on
        /// the dictionary would still change what every instance reports.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the one static dictionary on every call rather than a copy, so anything that
        /// mutates the result mutates it for all instances.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Keys follow the pattern TypeName.__Method__ParameterTypes__ReturnType. Parameter types
        /// are joined by a single underscore, and void is written SystemVoid. A method without
        /// arguments has only the return segment, as in __GetHashCode__SystemInt32. Each key is
        /// repeated as the definition's second argument, and the two must match. A collection
        /// initializer calls Add for each entry, so a repeated key throws ArgumentException while
        /// the static fields initialize, and that appears as a TypeInitializationException on the
        /// class's first use. The trailing bool is true on every Set and set_ entry and on Equals
        /// and ToString, and false on every other entry.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineParticleSystemEmissionModule", new UdonNodeDefinition(
                    "EmissionModule", 
                    "Const_UnityEngineParticleSystemEmissionModule",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The constant node has one IN slot named after the type and one
                            // unnamed OUT of the same type, so the value given to the IN slot is
                            // what the node passes on. Unlike the method nodes it has no
                            // "instance" parameter. Its three trailing arrays are all empty, so it
                            // carries no default values.
                            name = "EmissionModule", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(
                    "EmissionModule Equals", 
                    "UnityEngineParticleSystemEmissionModule.__Equals__SystemObject__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Parameter order mirrors the C# call. The struct the method runs on
                            // comes first as "instance", then the arguments in declaration order,
                            // then a single unnamed OUT for the return value. Here obj is typed
                            // object, so a value of any type can be wired in, and the bool OUT
                            // carries the result of Equals.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "obj", 
                            type = typeof(object), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__GetBurst__SystemInt32__UnityEngineParticleSystemBurst", new UdonNodeDefinition(
                    "EmissionModule GetBurst", 
                    "UnityEngineParticleSystemEmissionModule.__GetBurst__SystemInt32__UnityEngineParticleSystemBurst",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Tracing the key:
                            // __GetBurst__SystemInt32__UnityEngineParticleSystemBurst splits into
                            // the method name GetBurst, the parameter segment SystemInt32 and the
                            // return segment UnityEngineParticleSystemBurst. Those match the index
                            // IN and the Burst OUT below, with index choosing which of the
                            // module's bursts is read.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "index", 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(UnityEngine.ParticleSystem.Burst), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__GetBursts__UnityEngineParticleSystemBurstArray__SystemInt32", new UdonNodeDefinition(
                    "EmissionModule GetBursts", 
                    "UnityEngineParticleSystemEmissionModule.__GetBursts__UnityEngineParticleSystemBurstArray__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The bursts array is declared IN, yet Unity's GetBursts writes the
                            // module's bursts into the array it is given and returns how many it
                            // wrote, which is the int OUT. The caller therefore supplies the
                            // array, sized for the bursts it wants back; get_burstCount gives the
                            // number. The key lists only the array type as a parameter and
                            // SystemInt32 as the return.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "bursts", 
                            type = typeof(UnityEngine.ParticleSystem.Burst[]), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__GetHashCode__SystemInt32", new UdonNodeDefinition(
                    "EmissionModule GetHashCode", 
                    "UnityEngineParticleSystemEmissionModule.__GetHashCode__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // GetHashCode takes nothing but the instance, so its key has no
                            // parameter segment, only SystemInt32 after the method name. Its
                            // parameter list is just the instance IN and the int OUT.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__GetType__SystemType", new UdonNodeDefinition(
                    "EmissionModule GetType", 
                    "UnityEngineParticleSystemEmissionModule.__GetType__SystemType",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // GetType's OUT is typed System.Type, which is why the file imports
                            // the System namespace. Every other type here is written either as a
                            // C# keyword or as a fully qualified UnityEngine name. The key ends in
                            // SystemType, the full name with its dot removed.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(Type), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__SetBurst__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule SetBurst", 
                    "UnityEngineParticleSystemEmissionModule.__SetBurst__SystemInt32_UnityEngineParticleSystemBurst__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Entries whose key ends in SystemVoid declare no OUT parameter; the
                            // instance and the arguments make up the whole list. Here index
                            // chooses the slot and burst is the value stored there. Their two
                            // types appear in that order in the key, as
                            // SystemInt32_UnityEngineParticleSystemBurst, joined by a single
                            // underscore.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "index", 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "burst", 
                            type = typeof(UnityEngine.ParticleSystem.Burst), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__SetBursts__UnityEngineParticleSystemBurstArray_SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule SetBursts", 
                    "UnityEngineParticleSystemEmissionModule.__SetBursts__UnityEngineParticleSystemBurstArray_SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // This overload and the next share the display name "EmissionModule
                            // SetBursts", so only the key tells them apart. This one adds a size
                            // argument, which the key shows as
                            // UnityEngineParticleSystemBurstArray_SystemInt32. In Unity, size
                            // limits how many entries of the array are applied: size 2 with a
                            // five-element array sets two bursts. Changing either key so that it
                            // equals the other would make the dictionary initializer throw.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "bursts", 
                            type = typeof(UnityEngine.ParticleSystem.Burst[]), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "size", 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__SetBursts__UnityEngineParticleSystemBurstArray__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule SetBursts", 
                    "UnityEngineParticleSystemEmissionModule.__SetBursts__UnityEngineParticleSystemBurstArray__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The one-argument SetBursts hands over the whole array, so only
                            // UnityEngineParticleSystemBurstArray stands between the method name
                            // and SystemVoid. Its parameter list is the instance and the array,
                            // both IN, with no OUT.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "bursts", 
                            type = typeof(UnityEngine.ParticleSystem.Burst[]), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__ToString__SystemString", new UdonNodeDefinition(
                    "EmissionModule ToString", 
                    "UnityEngineParticleSystemEmissionModule.__ToString__SystemString",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // ToString takes only the instance and returns a string through the
                            // unnamed OUT. Its trailing flag is true, while GetHashCode and
                            // GetType carry false, though all three are otherwise built in the
                            // same way.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__get_burstCount__SystemInt32", new UdonNodeDefinition(
                    "EmissionModule get_burstCount", 
                    "UnityEngineParticleSystemEmissionModule.__get_burstCount__SystemInt32",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Properties are exposed through accessor methods named get_ and set_
                            // plus the property name, the names C# gives a property's accessors.
                            // Each getter takes the instance and returns the property value
                            // through the unnamed OUT, and its key ends in the property type, here
                            // SystemInt32 for burstCount.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__get_enabled__SystemBoolean", new UdonNodeDefinition(
                    "EmissionModule get_enabled", 
                    "UnityEngineParticleSystemEmissionModule.__get_enabled__SystemBoolean",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Each of the six getters in this table has a matching setter entry
                            // further down: burstCount, enabled, the two rate curves and their two
                            // multipliers. Here the enabled state comes back as a bool.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__get_rateOverDistanceMultiplier__SystemSingle", new UdonNodeDefinition(
                    "EmissionModule get_rateOverDistanceMultiplier", 
                    "UnityEngineParticleSystemEmissionModule.__get_rateOverDistanceMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The Multiplier properties are plain floats, while rateOverDistance
                            // itself is a MinMaxCurve. In Unity the multiplier scales that curve,
                            // so reading one does not give the value of the other. Float results
                            // are keyed SystemSingle, the framework name of float, not the C#
                            // keyword.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(float), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__get_rateOverDistance__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition(
                    "EmissionModule get_rateOverDistance", 
                    "UnityEngineParticleSystemEmissionModule.__get_rateOverDistance__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The return segment is the full type name
                            // UnityEngine.ParticleSystem.MinMaxCurve with its dots removed, giving
                            // UnityEngineParticleSystemMinMaxCurve. The same rule turns
                            // System.Single into SystemSingle and System.Int32 into SystemInt32.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__get_rateOverTimeMultiplier__SystemSingle", new UdonNodeDefinition(
                    "EmissionModule get_rateOverTimeMultiplier", 
                    "UnityEngineParticleSystemEmissionModule.__get_rateOverTimeMultiplier__SystemSingle",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // This has the same shape as the distance multiplier getter above; it
                            // differs only in the property name, which changes both the display
                            // name and the key.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(float), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__get_rateOverTime__UnityEngineParticleSystemMinMaxCurve", new UdonNodeDefinition(
                    "EmissionModule get_rateOverTime", 
                    "UnityEngineParticleSystemEmissionModule.__get_rateOverTime__UnityEngineParticleSystemMinMaxCurve",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Returns the rate-over-time MinMaxCurve struct through the unnamed
                            // OUT, and its key matches get_rateOverDistance except for the
                            // property name.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = null, 
                            type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), 
                            parameterType = UdonNodeParameter.ParameterType.OUT, 
                        },
                    }, new string[0], new string[0], new object[0], false
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__set_burstCount__SystemInt32__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule set_burstCount", 
                    "UnityEngineParticleSystemEmissionModule.__set_burstCount__SystemInt32__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // Setters take the instance and then a parameter named value,
                            // mirroring a property setter's implicit argument, and they return
                            // nothing. The key lists the value type before SystemVoid, so
                            // burstCount's setter reads __set_burstCount__SystemInt32__SystemVoid.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "value", 
                            type = typeof(int), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule set_enabled", 
                    "UnityEngineParticleSystemEmissionModule.__set_enabled__SystemBoolean__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The instance is only an IN, and no OUT hands back an updated struct.
                            // That works because Unity's module structs pass writes on to the
                            // particle system they were taken from instead of keeping the state
                            // themselves.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "value", 
                            type = typeof(bool), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__set_rateOverDistanceMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule set_rateOverDistanceMultiplier", 
                    "UnityEngineParticleSystemEmissionModule.__set_rateOverDistanceMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // A float setter: SystemSingle is the only parameter segment before
                            // SystemVoid, and the value parameter is typed float to match.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "value", 
                            type = typeof(float), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__set_rateOverDistance__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule set_rateOverDistance", 
                    "UnityEngineParticleSystemEmissionModule.__set_rateOverDistance__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The value parameter's type and the key's parameter segment must
                            // describe the same type, here MinMaxCurve, as in every other entry. A
                            // definition whose parameters disagree with its key would describe one
                            // call while the key names another.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "value", 
                            type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__set_rateOverTimeMultiplier__SystemSingle__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule set_rateOverTimeMultiplier", 
                    "UnityEngineParticleSystemEmissionModule.__set_rateOverTimeMultiplier__SystemSingle__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // This mirrors the distance multiplier setter above; only the property
                            // name differs, in both the display name and the key.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "value", 
                            type = typeof(float), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "UnityEngineParticleSystemEmissionModule.__set_rateOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid", new UdonNodeDefinition(
                    "EmissionModule set_rateOverTime", 
                    "UnityEngineParticleSystemEmissionModule.__set_rateOverTime__UnityEngineParticleSystemMinMaxCurve__SystemVoid",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The last method entry. The layout of the initializer, with the
                            // constant node first and the variable node last, only helps reading:
                            // lookups go by key, and C# does not promise any enumeration order for
                            // a Dictionary.
                            name = "instance", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                        new UdonNodeParameter()
                        {
                            name = "value", 
                            type = typeof(UnityEngine.ParticleSystem.MinMaxCurve), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[0], true
                )
            },
            {
                "Variable_UnityEngineParticleSystemEmissionModule", new UdonNodeDefinition(
                    "EmissionModule", 
                    "Variable_UnityEngineParticleSystemEmissionModule",
                    typeof(UnityEngine.ParticleSystem.EmissionModule), 
                    new []
                    {
                        new UdonNodeParameter()
                        {
                            // The variable node has five IN parameters, and its third array gives
                            // one default per parameter in the same order. The value gets null,
                            // name gets "newEmissionModuleVariable", public and synced both get
                            // false, and syncMode gets null. It is the only entry here whose third
                            // array is not empty. Adding, removing or reordering a parameter needs
                            // the same change in that array, or the defaults land on the wrong
                            // slots.
                            name = "EmissionModule", 
                            type = typeof(UnityEngine.ParticleSystem.EmissionModule), 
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
                        new UdonNodeParameter()
                        {
                            name = "syncMode", 
                            type = typeof(string), 
                            parameterType = UdonNodeParameter.ParameterType.IN, 
                        },
                    }, new string[0], new string[0], new object[]
                    {
                        null, 
                        "newEmissionModuleVariable", 
                        false, 
                        false, 
                        null, 
                    }
                    , false
                )
            },
        };
        /// <summary>
        /// Like NextRegistries, this returns the shared static table itself, so BaseNodeRegistry
        /// works with exactly the entries built in the initializer above.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        #endregion
    }
}
