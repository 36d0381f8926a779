/*
 * Builds, once per process, a fixed table describing every graph node available for OffMeshLink
 * arrays: the instance methods and properties of the array, element get and set, a constructor and
 * a variable declaration node. A static constructor fills a local dictionary and then publishes it
 * through a static readonly field, which the overridden NodeDefinitions property hands to
 * BaseNodeRegistry; NextRegistries likewise exposes an empty dictionary, so this registry has no
 * child registries. Each key follows the pattern Type.__Method__ParamTypes__ReturnType, and every
 * entry passes that same string as the definition's own full name. Nothing here changes after the
 * static constructor finishes, so all instances share one read-only catalogue.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds no instance state or behaviour of its own; every instance reads the same two static
    /// dictionaries through the overridden properties.
    /// </summary>
    public class UnityEngineAIOffMeshLinkArrayNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty map of further registries, so a lookup that walks down from this registry stops
        /// here instead of going to another level.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        /// <summary>
        /// Returns the shared static instance rather than a new dictionary each time, so callers
        /// that mutate it would affect every instance of this class.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Holds every node definition for OffMeshLink[], keyed by the same signature string each
        /// definition carries as its full name.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        /// <summary>
        /// Exposes the shared table to BaseNodeRegistry; it is non-null only because the static
        /// constructor assigns it before any member of this class can run.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;

        /// <summary>
        /// Runs once before first use of the type; because every entry uses Dictionary.Add, adding
        /// a key that is already present throws ArgumentException here, which surfaces as a
        /// TypeInitializationException and leaves the class unusable.
        /// </summary>
        static UnityEngineAIOffMeshLinkArrayNodeRegistry()
        {
            // Assigned with no entries, which makes the registry a leaf.
            _nextRegistries = new Dictionary<string, INodeRegistry>();

            // Filled as a local and assigned to the readonly field only at the end, so the field
            // points to the table only once all entries have been added. Every entry passes three
            // empty arrays before the trailing boolean, and that boolean is true on exactly the
            // entries whose key ends in SystemVoid.
            var nodeDefinitions = new Dictionary<string, UdonNodeDefinition>();
            {
                #region Clone

                // Key Clone with no parameter types and return SystemObject, hence the short form
                // __Clone__SystemObject. The result is typed object, not OffMeshLink[], and
                // Array.Clone copies only references, so both arrays point to the same link
                // components.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__Clone__SystemObject", new UdonNodeDefinition("OffMeshLink[] Clone", "UnityEngineAIOffMeshLinkArray.__Clone__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region CopyTo

                // Int32 start index. Copying a 3-element array into a 5-slot target at index 2
                // fills slots 2, 3 and 4; index 3 would need slot 5 and the copy throws. The
                // return type is void, so there is no OUT parameter and the last flag is true.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("OffMeshLink[] CopyTo", "UnityEngineAIOffMeshLinkArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));
                // Same node as the Int32 form but with an Int64 index; the key differs only in
                // SystemInt64, which keeps the two overloads apart in the dictionary even though
                // both share the display name "OffMeshLink[] CopyTo".
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("OffMeshLink[] CopyTo", "UnityEngineAIOffMeshLinkArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));

                #endregion

                #region Equals

                // The OUT parameter has a null name, as every return slot in this table does;
                // parameters are matched by position, with instance first and the return last.
                // Array equality here is reference equality, so two arrays holding the same links
                // compare false unless they are the same object.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("OffMeshLink[] Equals", "UnityEngineAIOffMeshLinkArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region GetEnumerator

                // Returns the non-generic IEnumerator, so elements arrive typed as object and need
                // a cast back to OffMeshLink.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("OffMeshLink[] GetEnumerator", "UnityEngineAIOffMeshLinkArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region GetHashCode

                // Hash code of the array object itself, consistent with the reference-based Equals
                // above rather than with the contents.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("OffMeshLink[] GetHashCode", "UnityEngineAIOffMeshLinkArray.__GetHashCode__SystemInt32", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region GetLength

                // The dimension argument is zero-based; an OffMeshLink[] has rank 1, so 0 is the
                // only valid value. For a 4-element array GetLength(0) gives 4, and GetLength(1)
                // throws.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("OffMeshLink[] GetLength", "UnityEngineAIOffMeshLinkArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region GetLongLength

                // Same as GetLength but returns Int64; the parameter is still Int32, so the key
                // reads __SystemInt32__SystemInt64 with input before output.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("OffMeshLink[] GetLongLength", "UnityEngineAIOffMeshLinkArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region GetLowerBound

                // For this single-dimension array, dimension 0 gives 0, since C# arrays created
                // through the ctor node start at index zero.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("OffMeshLink[] GetLowerBound", "UnityEngineAIOffMeshLinkArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region GetType

                // Returns the runtime type, which is OffMeshLink[] for an instance created by the
                // ctor node below.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetType__SystemType", new UdonNodeDefinition("OffMeshLink[] GetType", "UnityEngineAIOffMeshLinkArray.__GetType__SystemType", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region GetUpperBound

                // Upper bound is inclusive: for a 4-element array, dimension 0 gives 3, so Length
                // minus one. An empty array gives -1.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("OffMeshLink[] GetUpperBound", "UnityEngineAIOffMeshLinkArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "dimension", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region GetValue

                // First of seven GetValue overloads that share one display name and differ only in
                // index types. This one takes the whole index list as an Int32 array, one entry
                // per dimension, so here a single-element array such as {2} reads element 2.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("OffMeshLink[] GetValue", "UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));
                // Three separate Int32 indices, named index1 to index3 in order; all read nodes in
                // this group return object rather than OffMeshLink.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("OffMeshLink[] GetValue", "UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));
                // Two Int32 indices; the key lists both SystemInt32 names joined by an underscore
                // before the SystemObject return.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("OffMeshLink[] GetValue", "UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));
                // Single Int32 index, the form that matches this array's one dimension. Reading
                // index 4 of a 4-element array throws because valid indices run 0 to 3.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("OffMeshLink[] GetValue", "UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));
                // Int64 counterpart of the Int32-array overload; the key's SystemInt64Array
                // segment is what keeps it distinct.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("OffMeshLink[] GetValue", "UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));
                // Three Int64 indices, mirroring the Int32 three-index form.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("OffMeshLink[] GetValue", "UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));
                // Two Int64 indices, mirroring the Int32 two-index form.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("OffMeshLink[] GetValue", "UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));
                // Single Int64 index, the last of the seven GetValue keys.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("OffMeshLink[] GetValue", "UnityEngineAIOffMeshLinkArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region Get

                // Typed element read: unlike GetValue it returns OffMeshLink, so no cast is needed
                // downstream. Its index parameter has a null name and only an Int32 form exists.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__Get__SystemInt32__UnityEngineAIOffMeshLink", new UdonNodeDefinition("OffMeshLink[] Get", "UnityEngineAIOffMeshLinkArray.__Get__SystemInt32__UnityEngineAIOffMeshLink", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region Initialize

                // Only the instance is passed and nothing is returned. For an array whose elements
                // are a reference type such as OffMeshLink, Array.Initialize leaves every element
                // unchanged.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__Initialize__SystemVoid", new UdonNodeDefinition("OffMeshLink[] Initialize", "UnityEngineAIOffMeshLinkArray.__Initialize__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));

                #endregion

                #region SetValue

                // First of seven SetValue overloads, all void and flagged true. The value comes
                // before the indices and is typed object, so a value that is not an OffMeshLink
                // (or null) fails at run time, not when the graph is wired.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("OffMeshLink[] SetValue", "UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int32[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));
                // Three Int32 indices after the value, in the same order as the matching GetValue
                // overload.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("OffMeshLink[] SetValue", "UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));
                // Two Int32 indices after the value.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("OffMeshLink[] SetValue", "UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));
                // Single Int32 index. Setting index 1 of a 3-element array replaces the second
                // slot; the array length never changes.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("OffMeshLink[] SetValue", "UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));
                // Int64-array counterpart of the Int32-array SetValue.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("OffMeshLink[] SetValue", "UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "indices", type = typeof(System.Int64[]), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));
                // Three Int64 indices after the value.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("OffMeshLink[] SetValue", "UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index3", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));
                // Two Int64 indices after the value.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("OffMeshLink[] SetValue", "UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index1", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index2", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));
                // Single Int64 index, the last SetValue key.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("OffMeshLink[] SetValue", "UnityEngineAIOffMeshLinkArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "value", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "index", type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));

                #endregion

                #region Set

                // Typed element write: the index comes before the value, the reverse of SetValue's
                // order, and both parameters have null names. Writing past the last index throws
                // rather than growing the array.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__Set__SystemInt32_UnityEngineAIOffMeshLink__SystemVoid", new UdonNodeDefinition("OffMeshLink[] Set", "UnityEngineAIOffMeshLinkArray.__Set__SystemInt32_UnityEngineAIOffMeshLink__SystemVoid", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.OffMeshLink), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[0]{}, true));

                #endregion

                #region ToString

                // String form of the array object itself; for arrays this is the type name, not a
                // list of elements.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__ToString__SystemString", new UdonNodeDefinition("OffMeshLink[] ToString", "UnityEngineAIOffMeshLinkArray.__ToString__SystemString", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region ctor

                // The only entry without an instance parameter and with the bare display name
                // "ctor". It takes an Int32 length and outputs a new OffMeshLink[]. A length of 3
                // yields three null slots, 0 yields an empty array, and a negative length throws.
                // It returns a value, so the flag is false.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__ctor__SystemInt32__UnityEngineAIOffMeshLinkArray", new UdonNodeDefinition("ctor", "UnityEngineAIOffMeshLinkArray.__ctor__SystemInt32__UnityEngineAIOffMeshLinkArray", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region get_IsFixedSize

                // Arrays always report a fixed size, so this output is true for any instance.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("OffMeshLink[] get_IsFixedSize", "UnityEngineAIOffMeshLinkArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region get_IsReadOnly

                // An ordinary array is writable, so this output is false.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("OffMeshLink[] get_IsReadOnly", "UnityEngineAIOffMeshLinkArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region get_IsSynchronized

                // Arrays are not synchronized, so this output is false.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("OffMeshLink[] get_IsSynchronized", "UnityEngineAIOffMeshLinkArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region get_Length

                // Element count as Int32; 0 for an array made by the ctor node with length 0.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__get_Length__SystemInt32", new UdonNodeDefinition("OffMeshLink[] get_Length", "UnityEngineAIOffMeshLinkArray.__get_Length__SystemInt32", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region get_LongLength

                // Element count as Int64, equal to Length for any array whose size fits in Int32.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("OffMeshLink[] get_LongLength", "UnityEngineAIOffMeshLinkArray.__get_LongLength__SystemInt64", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int64), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region get_Rank

                // Number of dimensions, which for OffMeshLink[] is 1 regardless of length.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__get_Rank__SystemInt32", new UdonNodeDefinition("OffMeshLink[] get_Rank", "UnityEngineAIOffMeshLinkArray.__get_Rank__SystemInt32", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

                #region get_SyncRoot

                // Object to lock on when several callers use the array; its output is typed
                // object.
                nodeDefinitions.Add("UnityEngineAIOffMeshLinkArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("OffMeshLink[] get_SyncRoot", "UnityEngineAIOffMeshLinkArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "instance", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = null, type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                }, new string[0]{}, new string[0]{}, new object[0]{}, false));

                #endregion

            }
            {
                // Variable declaration node, kept in a separate block from the method nodes. Its
                // five IN parameters line up by position with the five defaults in the final
                // array: no initial array value, the name "newOffMeshLink[]Variable", not public,
                // not synced, and no sync mode. Changing the parameter list without the defaults
                // in step would misalign them.
                nodeDefinitions.Add("Variable_UnityEngineAIOffMeshLinkArray", new UdonNodeDefinition("OffMeshLink[]", "Variable_UnityEngineAIOffMeshLinkArray", typeof(UnityEngine.AI.OffMeshLink[]), new[]
                {
                    new UdonNodeParameter() { name = "OffMeshLink[]", type = typeof(UnityEngine.AI.OffMeshLink[]), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                    new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                }, new string[0]{}, new string[0]{}, new object[]{null, "newOffMeshLink[]Variable", false, false, null}, false));
            }
            // Publishes the finished table; after this single assignment in the static constructor
            // the readonly field cannot be pointed at another dictionary.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
