/*
 * Builds a static, read-only catalogue of Udon graph node definitions for the
 * ParticleSystem.MainModule[] array type: one constant node, one variable node, one constructor,
 * and one node for each exposed array method or property getter. The static constructor fills a
 * local dictionary keyed by a unique node name, then publishes it through the _nodeDefinitions
 * field. The two overridden properties hand that dictionary, and an empty child-registry
 * dictionary, to BaseNodeRegistry. Every instance shares the same static dictionaries, so creating
 * instances adds no cost and carries no per-instance state. Nothing here runs a node; each entry
 * only describes its name, owning type and ordered parameters.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Attributes;
using VRC.Udon.Common.Enums;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Leaf registry for MainModule[] nodes: it adds no behaviour of its own and supplies only the
    /// two dictionaries that the base class reads through the overridden properties.
    /// </summary>
    public class UnityEngineParticleSystemMainModuleArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Child registries keyed by name. The static constructor leaves this empty, so lookups
        /// that pass through NextRegistries find no nested registries below this one.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;

        /// <summary>
        /// Node definitions keyed by their unique full name. The static constructor assigns this
        /// once, after every entry has been added, and no code here changes it afterwards.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;

        /// <summary>
        /// Returns the shared static dictionary rather than a copy, so whatever the base class does
        /// to it is seen by every instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Exposes the single static definition table to the base class. Every instance returns the
        /// same dictionary object.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Has nothing to set up, because all state lives in static fields that the static
        /// constructor has already filled before any instance can exist.
        /// </summary>
        public UnityEngineParticleSystemMainModuleArrayNodeRegistry()
        {

        }

        /// <summary>
        /// Runs once per AppDomain, before the first access to the type. If any Add below throws,
        /// for example on a repeated key, the type fails to initialise and every later use of it
        /// throws TypeInitializationException.
        /// </summary>
        static UnityEngineParticleSystemMainModuleArrayNodeRegistry()
        {
            // Created empty on purpose: this registry has no nested registries, but the property
            // must still return a non-null dictionary.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // Entries go into a local first and reach the static field only at the end.
            // Dictionary.Add throws ArgumentException on a repeated key, so each key string below
            // must stay unique.
            Dictionary<string, UdonNodeDefinition> nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();

            // Constant node: the value enters through the IN parameter named after the type and
            // leaves through the OUT parameter named gameObjectOutput. Unlike the method nodes, it
            // has no instance parameter, and its key uses the Const_ prefix instead of a dotted
            // method signature.
            nodeDefinitions.Add("Const_UnityEngineParticleSystemMainModuleArray", new UdonNodeDefinition(@"MainModule[]", "Const_UnityEngineParticleSystemMainModuleArray", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"MainModule[]", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"gameObjectOutput", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Method keys follow the pattern type name, then "__" and the method name, then the
            // parameter types joined by "_", then "__" and the return type. Clone takes no
            // arguments, so its key goes straight from the name to SystemObject. Its output is
            // typed object, not MainModule[], so a graph has to cast the result.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__Clone__SystemObject", new UdonNodeDefinition(@"MainModule[] Clone", "UnityEngineParticleSystemMainModuleArray.__Clone__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Worked key: CopyTo(Array, int) returning void becomes
            // "__CopyTo__SystemArray_SystemInt32__SystemVoid". A void method gets no OUT
            // parameter, so the node lists only the instance, the target array and the start
            // index.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition(@"MainModule[] CopyTo", "UnityEngineParticleSystemMainModuleArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Has the same display name as the Int32 overload above. Only the key's SystemInt64
            // segment and the index parameter's long type tell the two apart, so the key, not the
            // display name, is what must be unique.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition(@"MainModule[] CopyTo", "UnityEngineParticleSystemMainModuleArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Compares the instance with any object and yields a bool. Like the other method
            // nodes, it lists the instance first, then the arguments in signature order, then the
            // OUT result named __0_output.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition(@"MainModule[] Equals", "UnityEngineParticleSystemMainModuleArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Yields a non-generic IEnumerator typed only as System.Collections.IEnumerator.
            // Unlike Clone or Equals, this entry omits the trailing true argument, and the same
            // split runs through the rest of the table.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition(@"MainModule[] GetEnumerator", "UnityEngineParticleSystemMainModuleArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // A zero-argument method: the key has no parameter segment, giving
            // "__GetHashCode__SystemInt32", and the node has just the instance input and an int
            // output.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetHashCode__SystemInt32", new UdonNodeDefinition(@"MainModule[] GetHashCode", "UnityEngineParticleSystemMainModuleArray.__GetHashCode__SystemInt32", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Takes a dimension number as int and returns an int length. The GetLength,
            // GetLongLength, GetLowerBound and GetUpperBound entries share this
            // instance-then-dimension input shape and differ only in name and output type.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition(@"MainModule[] GetLength", "UnityEngineParticleSystemMainModuleArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Same inputs as GetLength but with a long output. The key records both types in
            // order, giving "__GetLongLength__SystemInt32__SystemInt64", with the Int32 argument
            // first and the Int64 return last.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition(@"MainModule[] GetLongLength", "UnityEngineParticleSystemMainModuleArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Dimension-indexed query returning an int. Its parameter list matches GetUpperBound
            // below; only the key and display name differ.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition(@"MainModule[] GetLowerBound", "UnityEngineParticleSystemMainModuleArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Returns the runtime System.Type of the instance. It needs no argument, so the key
            // ends right after the method name with "__SystemType".
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetType__SystemType", new UdonNodeDefinition(@"MainModule[] GetType", "UnityEngineParticleSystemMainModuleArray.__GetType__SystemType", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Returns an int for the given dimension. With GetLowerBound, it lets a graph find the
            // valid index range for a dimension without knowing the length in advance.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition(@"MainModule[] GetUpperBound", "UnityEngineParticleSystemMainModuleArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // First of eight GetValue overloads, all with the display name "MainModule[]
            // GetValue". This one takes the indices as a single int[], written "SystemInt32Array"
            // in the key. Each overload returns the element boxed as object instead of as
            // MainModule.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition(@"MainModule[] GetValue", "UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Three separate int indices, passed in the order index1, index2, index3. The key
            // lists the three types in the same order as the parameter list, so the two must be
            // changed together.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(@"MainModule[] GetValue", "UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Two int indices. The parameter count is the only difference from the three-index
            // entry above, and the key's "SystemInt32_SystemInt32" segment records it.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition(@"MainModule[] GetValue", "UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Single int index returning object. For a typed MainModule result at an int index,
            // the Get entry further down serves that purpose.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition(@"MainModule[] GetValue", "UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // The long[] counterpart of the int[] entry: "SystemInt64Array" in the key stands for
            // long[], and the indices parameter is typed long[].
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition(@"MainModule[] GetValue", "UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Three long indices. This mirrors the Int32 three-index entry and is distinguished
            // only by the Int64 segments in the key and the long parameter types.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(@"MainModule[] GetValue", "UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Two long indices returning object. It mirrors the Int32 two-index overload.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition(@"MainModule[] GetValue", "UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Single long index returning object. This completes the eight GetValue overloads:
            // single, two and three indices plus an index array, each in int and long forms.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition(@"MainModule[] GetValue", "UnityEngineParticleSystemMainModuleArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Typed element read: int index in, MainModule out. Its parameters use the __0_user
            // and __0_user__ret names instead of the index and __0_output names that the
            // System.Array-style entries use.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__Get__SystemInt32__UnityEngineParticleSystemMainModule", new UdonNodeDefinition(@"MainModule[] Get", "UnityEngineParticleSystemMainModuleArray.__Get__SystemInt32__UnityEngineParticleSystemMainModule", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_user", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_user__ret", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Takes only the instance and produces no output. It is void, so the key ends in
            // SystemVoid and the node has a single IN parameter. It is passed the trailing true
            // argument.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__Initialize__SystemVoid", new UdonNodeDefinition(@"MainModule[] Initialize", "UnityEngineParticleSystemMainModuleArray.__Initialize__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // First of eight SetValue overloads, all void and all passed the trailing true
            // argument. The value comes before the indices, and it is typed object rather than
            // MainModule, so the node accepts any object.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition(@"MainModule[] SetValue", "UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Three int indices after the value. Parameter order is instance, value, index1,
            // index2, index3, matching the key's
            // "SystemObject_SystemInt32_SystemInt32_SystemInt32" segment.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(@"MainModule[] SetValue", "UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Two int indices after the value. It differs from the entry above only in dropping
            // index3 from both the key and the parameter list.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition(@"MainModule[] SetValue", "UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Single int index after the object value. With no output, the node's three inputs are
            // its whole signature.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition(@"MainModule[] SetValue", "UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // The index array is typed long[], written "SystemInt64Array" in the key, which keeps
            // this entry apart from the int[] form above.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition(@"MainModule[] SetValue", "UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Three long indices after the value. The long forms of SetValue mirror the int forms
            // one for one, as they do for GetValue.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(@"MainModule[] SetValue", "UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Two long indices after the value. The key's "SystemInt64_SystemInt64" segment is the
            // only thing that separates it from the Int32 two-index SetValue.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition(@"MainModule[] SetValue", "UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Single long index after the value. This is the last of the eight SetValue overloads.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition(@"MainModule[] SetValue", "UnityEngineParticleSystemMainModuleArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Typed element write: instance, then an int index, then a MainModule value, and no
            // output. Both arguments here carry the parameter name __0_user and are told apart by
            // position and type, so their order must be kept.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__Set__SystemInt32_UnityEngineParticleSystemMainModule__SystemVoid", new UdonNodeDefinition(@"MainModule[] Set", "UnityEngineParticleSystemMainModuleArray.__Set__SystemInt32_UnityEngineParticleSystemMainModule__SystemVoid", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_user", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_user", type = typeof(UnityEngine.ParticleSystem.MainModule), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Returns a string form of the instance. Unlike the other zero-argument getters such
            // as GetHashCode and GetType, this entry is passed the trailing true argument.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__ToString__SystemString", new UdonNodeDefinition(@"MainModule[] ToString", "UnityEngineParticleSystemMainModuleArray.__ToString__SystemString", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}, true));

            // Constructor node: it has no instance input, takes the array size as the int
            // __0_capacity, and returns the new MainModule[] as the OUT __0_instance. Its display
            // name is just "ctor", with no type prefix.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemMainModuleArray", new UdonNodeDefinition(@"ctor", "UnityEngineParticleSystemMainModuleArray.__ctor__SystemInt32__UnityEngineParticleSystemMainModuleArray", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"__0_capacity", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Property getters appear as methods named get_ plus the property name, so IsFixedSize
            // becomes "__get_IsFixedSize__SystemBoolean". Each getter node takes the instance and
            // gives one output.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition(@"MainModule[] get_IsFixedSize", "UnityEngineParticleSystemMainModuleArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // bool property getter with the same two-parameter shape as get_IsFixedSize: instance
            // in, result out.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition(@"MainModule[] get_IsReadOnly", "UnityEngineParticleSystemMainModuleArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Another bool getter. Its key and display name differ from the two above only in the
            // property name.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition(@"MainModule[] get_IsSynchronized", "UnityEngineParticleSystemMainModuleArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // int length getter. For a single-index count this gives the same figure as GetLength
            // with dimension 0, without needing a dimension input.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__get_Length__SystemInt32", new UdonNodeDefinition(@"MainModule[] get_Length", "UnityEngineParticleSystemMainModuleArray.__get_Length__SystemInt32", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // long counterpart of get_Length. Its output is typed long, matching the SystemInt64
            // return segment in the key.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__get_LongLength__SystemInt64", new UdonNodeDefinition(@"MainModule[] get_LongLength", "UnityEngineParticleSystemMainModuleArray.__get_LongLength__SystemInt64", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Returns the number of dimensions as an int. It takes no argument beyond the
            // instance.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__get_Rank__SystemInt32", new UdonNodeDefinition(@"MainModule[] get_Rank", "UnityEngineParticleSystemMainModuleArray.__get_Rank__SystemInt32", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Returns the synchronisation object, typed only as object. This is the last method
            // entry before the variable node.
            nodeDefinitions.Add("UnityEngineParticleSystemMainModuleArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition(@"MainModule[] get_SyncRoot", "UnityEngineParticleSystemMainModuleArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"instance", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"__0_output", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT, },
            }, new string[] {}, new string[] {}, new object[] {}));

            // Variable node: five IN parameters and a default-value array of five entries that
            // line up by position. The value defaults to null, name to "newMainModule[]Variable",
            // public and synced to false, and syncMode to "None". Changing one list without the
            // other shifts every default onto the wrong parameter.
            nodeDefinitions.Add("Variable_UnityEngineParticleSystemMainModuleArray", new UdonNodeDefinition(@"MainModule[]", "Variable_UnityEngineParticleSystemMainModuleArray", typeof(UnityEngine.ParticleSystem.MainModule[]), new UdonNodeParameter[]
            {
                new UdonNodeParameter() { name = @"MainModule[]", type = typeof(UnityEngine.ParticleSystem.MainModule[]), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                new UdonNodeParameter() { name = @"syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
            }, new string[] {}, new string[] {}, new object[] {null,@"newMainModule[]Variable",false,false,@"None"}));

            // Publishes the finished table to the static field only after every Add has succeeded,
            // so the property never returns a partly filled dictionary.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
