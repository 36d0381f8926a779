/*
 * Builds a table of graph node definitions for the VRCUrlInputField[] array type and exposes it
 * through two overridden properties of BaseNodeRegistry. The table is built once, in a static
 * constructor. Each entry maps a string key to a UdonNodeDefinition that lists the node's display
 * name, the same key again, the array type and its ordered IN and OUT parameters. The entries
 * cover the array constructor, the System.Array methods and properties, typed Get and Set for one
 * element, and a variable node. The child-registry table stays empty, and both tables are static,
 * so every instance shares them.
 */
using System.Collections.Generic;
using VRC.SDK3.Components;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    
    /// <summary>
    /// Holds no instance state. Everything it returns comes from the two static dictionaries, so
    /// several instances all see the same entries and cost nothing extra.
    /// </summary>
    public class EVNOVANComponentsVRCUrlInputFieldArrayNodeRegistry : BaseNodeRegistry
    {
        
        /// <summary>
        /// Child registries below this one. The static constructor creates this dictionary empty
        /// and never adds to it, so NextRegistries hands back an empty but non-null dictionary.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries;
        
        /// <summary>
        /// Maps each node key to its definition. Member keys start with the type prefix, then a
        /// double underscore and the member name, then the parameter type names joined by single
        /// underscores, then a double underscore and the return type. Members with no parameters
        /// skip the middle segment, as in __GetHashCode__SystemInt32.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions;
        
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. Anything that adds or
        /// removes entries through this property changes what every instance and every later caller
        /// sees.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries
        {
            get
            {
                return _nextRegistries;
            }
        }
        
        /// <summary>
        /// Shares the same way as NextRegistries: the dictionary built by the static constructor is
        /// handed out directly. A lookup by a key that was never added finds nothing here.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions
        {
            get
            {
                return _nodeDefinitions;
            }
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on
        /// a repeated key, so a duplicate among the entries below would make the type initializer
        /// fail and leave the class unusable for the rest of the run. Keep every key unique when
        /// adding overloads.
        /// </summary>
        static EVNOVANComponentsVRCUrlInputFieldArrayNodeRegistry()
        {
            // Created empty and left that way, so no child registries are registered here.
            _nextRegistries = new Dictionary<string, INodeRegistry>();
            // The table is filled under a local name and assigned to the static field only at the
            // end, so the field never refers to a partly built table.
            Dictionary<string, UdonNodeDefinition> registry = new Dictionary<string, UdonNodeDefinition>();
            // Clone's output is typed object, not VRCUrlInputField[], so graph code that needs the
            // array must cast it. The clone is shallow: the new array holds the same component
            // references, not copies of the components. The second constructor argument repeats
            // the dictionary key, so both strings must change together.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__Clone__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] Clone", "EVNOVANComponentsVRCUrlInputFieldArray.__Clone__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true));
            // Copies every element into the destination starting at index. For example, a
            // three-element source copied into a five-slot destination at index 2 fills slots 2, 3
            // and 4, while index 3 would not fit and throws. The destination is typed
            // System.Array, so a mismatched element type is caught only at run time.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] CopyTo", "EVNOVANComponentsVRCUrlInputFieldArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Does the same copy as the entry above but takes a long start index. The two
            // overloads differ only in the key segment SystemInt32 versus SystemInt64 and in the
            // index parameter type; their display names are identical.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] CopyTo", "EVNOVANComponentsVRCUrlInputFieldArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Arrays do not override Equals, so this compares references. Two distinct arrays
            // holding the same components give false; only the same array instance gives true.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("VRCUrlInputField[] Equals", "EVNOVANComponentsVRCUrlInputFieldArray.__Equals__SystemObject__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true));
            // The enumerator is the non-generic IEnumerator, so each element comes out as object.
            // Unlike the four entries above, this one passes false as the last constructor
            // argument. Each entry sets that flag on its own, so a new overload needs it chosen
            // explicitly.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition("VRCUrlInputField[] GetEnumerator", "EVNOVANComponentsVRCUrlInputFieldArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Identity-based like Equals above, so the hash follows the array instance, not its
            // contents.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetHashCode__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] GetHashCode", "EVNOVANComponentsVRCUrlInputFieldArray.__GetHashCode__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // VRCUrlInputField[] is one-dimensional, so the only valid dimension is 0, which
            // returns the same count as get_Length. A dimension of 1 or more, or a negative one,
            // throws IndexOutOfRangeException.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetLength__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] GetLength", "EVNOVANComponentsVRCUrlInputFieldArray.__GetLength__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Works like GetLength, but the count comes out as long. With dimension 0 on a
            // four-element array, both give 4.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetLongLength__SystemInt32__SystemInt64", new UdonNodeDefinition("VRCUrlInputField[] GetLongLength", "EVNOVANComponentsVRCUrlInputFieldArray.__GetLongLength__SystemInt32__SystemInt64", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // For this zero-based, single-dimension array the lower bound of dimension 0 is 0.
            // Other dimensions throw, as in GetLength.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetLowerBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] GetLowerBound", "EVNOVANComponentsVRCUrlInputFieldArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Returns the runtime type object, which for this array is
            // typeof(VRC.SDK3.Components.VRCUrlInputField[]), the same type argument every entry
            // here passes.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetType__SystemType", new UdonNodeDefinition("VRCUrlInputField[] GetType", "EVNOVANComponentsVRCUrlInputFieldArray.__GetType__SystemType", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The upper bound is the last valid index, Length minus 1. A four-element array gives
            // 3 and an empty array gives -1, so a loop from the lower to the upper bound runs zero
            // times when the array is empty.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetUpperBound__SystemInt32__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] GetUpperBound", "EVNOVANComponentsVRCUrlInputFieldArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "dimension", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // First of eight GetValue overloads that share one display name and differ only in key
            // and in how indices are given: an int array here, then three, two and one int, then
            // the same four shapes with long. The result is typed object. For this one-dimensional
            // array the indices array must hold exactly one element; for example, new int[] { 2 }
            // reads the third element, and any other count throws ArgumentException.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32Array__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32Array__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Three separate indices require an array of rank 3. A VRCUrlInputField[] has rank 1,
            // so at run time this overload throws ArgumentException.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Two-index form. Like the three-index form it requires a specific rank, here rank 2,
            // which this array type does not have.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32_SystemInt32__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // The single int index is the form that fits this array. Index 0 reads the first
            // element; an index equal to Length, or a negative one, throws
            // IndexOutOfRangeException. The value comes back as object, while Get below returns
            // the same element typed as VRCUrlInputField.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt32__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Long counterpart of the int-array form. The long array must also hold exactly one
            // index, and a value outside the int range throws ArgumentOutOfRangeException.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64Array__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64Array__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Long three-index form. The rank requirement is the same as for the int version, and
            // each long index must also fit in the int range.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Long two-index form, keyed SystemInt64_SystemInt64. Keep its key distinct from the
            // three-index key above, which has just one more SystemInt64 segment.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64_SystemInt64__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Long single-index form. Index 2L on a five-element array reads the third element,
            // while a value beyond the int range throws ArgumentOutOfRangeException.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] GetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__GetValue__SystemInt64__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Typed element read. Its index parameter uses the prefixed name
            // __0_index__SystemInt32 rather than the plain index used by GetValue. The key's
            // return segment and the OUT parameter name the element type, so the output needs no
            // cast.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__Get__SystemInt32__EVNOVANComponentsVRCUrlInputField", new UdonNodeDefinition("VRCUrlInputField[] Get", "EVNOVANComponentsVRCUrlInputFieldArray.__Get__SystemInt32__EVNOVANComponentsVRCUrlInputField", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__0_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Takes only the array and has no output. For an array of reference elements such as
            // these components, Array.Initialize leaves the contents unchanged.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__Initialize__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] Initialize", "EVNOVANComponentsVRCUrlInputFieldArray.__Initialize__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // First of eight SetValue overloads that mirror the GetValue shapes, with value placed
            // before the indices. The value is typed object, so a value that is not a component is
            // rejected only at run time, with InvalidCastException. Null is accepted and clears
            // the slot. Here too the indices array must hold exactly one element.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(int[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Three-index write, which needs rank 3 just as the matching GetValue does. On this
            // array it throws ArgumentException, and no element is changed.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Two-index write. Its key segment SystemObject_SystemInt32_SystemInt32 lists the
            // value type first, matching the parameter order value, index1, index2.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Single int index, the write form that fits a one-dimensional array. SetValue(field,
            // 0) replaces the first element; index Length throws IndexOutOfRangeException and
            // leaves the array as it was.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Long index array for the write. As with the read, it must hold one index, and each
            // value must fit in an int.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "indices", type = typeof(long[]), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Long three-index write. The same rank rule applies as for the int three-index write.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index3", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Long two-index write. All eight SetValue entries pass true as the last constructor
            // argument, as Set does below, while every GetValue entry passes false.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index1", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index2", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Long single-index write, the long counterpart of the int form above; index 1L
            // replaces the second element.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] SetValue", "EVNOVANComponentsVRCUrlInputFieldArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "value", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "index", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Typed element write. Its index and value names carry the prefixes __1_ and __2_,
            // while Get numbers its index __0_. Because value is typed VRCUrlInputField, no
            // run-time cast is needed, unlike SetValue.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__Set__SystemInt32_EVNOVANComponentsVRCUrlInputField__SystemVoid", new UdonNodeDefinition("VRCUrlInputField[] Set", "EVNOVANComponentsVRCUrlInputFieldArray.__Set__SystemInt32_EVNOVANComponentsVRCUrlInputField__SystemVoid", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__1_index__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__2_value__EVNOVANComponentsVRCUrlInputField", type = typeof(VRC.SDK3.Components.VRCUrlInputField), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[0], true));
            // Arrays do not override ToString, so this yields the type's full name,
            // VRC.SDK3.Components.VRCUrlInputField[], whatever the contents.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__ToString__SystemString", new UdonNodeDefinition("VRCUrlInputField[] ToString", "EVNOVANComponentsVRCUrlInputFieldArray.__ToString__SystemString", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], true));
            // This is the array constructor. It has no "instance" input, because there is no array
            // yet. The display name is just "ctor". The size comes in through
            // "__0_size__SystemInt32", and the new array is the OUT parameter
            // "__instance__EVNOVANComponentsVRCUrlInputFieldArray". The key ends with the array
            // type itself, not "SystemVoid".
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__ctor__SystemInt32__EVNOVANComponentsVRCUrlInputFieldArray", new UdonNodeDefinition("ctor", "EVNOVANComponentsVRCUrlInputFieldArray.__ctor__SystemInt32__EVNOVANComponentsVRCUrlInputFieldArray", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "__0_size__SystemInt32", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__instance__EVNOVANComponentsVRCUrlInputFieldArray", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Arrays report a fixed size, so this output is true for any instance, including an
            // empty one.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__get_IsFixedSize__SystemBoolean", new UdonNodeDefinition("VRCUrlInputField[] get_IsFixedSize", "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsFixedSize__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // A plain array reports false here, even though its length cannot change; elements can
            // still be replaced through Set or SetValue.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition("VRCUrlInputField[] get_IsReadOnly", "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsReadOnly__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Arrays report false here; access through the array itself is not synchronized.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition("VRCUrlInputField[] get_IsSynchronized", "EVNOVANComponentsVRCUrlInputFieldArray.__get_IsSynchronized__SystemBoolean", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Element count as int. For an empty array it is 0, and it equals GetLength(0) and
            // GetUpperBound(0) plus 1.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__get_Length__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] get_Length", "EVNOVANComponentsVRCUrlInputFieldArray.__get_Length__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Same count as get_Length, widened to long; five elements give 5 in both.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__get_LongLength__SystemInt64", new UdonNodeDefinition("VRCUrlInputField[] get_LongLength", "EVNOVANComponentsVRCUrlInputFieldArray.__get_LongLength__SystemInt64", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(long), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Rank is 1 for this single-dimension array type, which is why only the single-index
            // GetValue and SetValue forms and dimension 0 succeed.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__get_Rank__SystemInt32", new UdonNodeDefinition("VRCUrlInputField[] get_Rank", "EVNOVANComponentsVRCUrlInputFieldArray.__get_Rank__SystemInt32", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // For an array the sync root is the array instance itself.
            registry.Add("EVNOVANComponentsVRCUrlInputFieldArray.__get_SyncRoot__SystemObject", new UdonNodeDefinition("VRCUrlInputField[] get_SyncRoot", "EVNOVANComponentsVRCUrlInputFieldArray.__get_SyncRoot__SystemObject", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "instance", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN},
                        new UdonNodeParameter() {name = "__returnValue", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT}}, new string[0], new string[0], new object[0], false));
            // Variable node rather than a member call: its key uses the Variable_ prefix and has
            // no member segment. The five IN parameters line up in order with the five values in
            // the object array: null for the array value, a name string, false for public and
            // synced, and null for syncMode. The first parameter is named after the type, the same
            // as the node's display name.
            registry.Add("Variable_EVNOVANComponentsVRCUrlInputFieldArray", new UdonNodeDefinition("VRCUrlInputField[]", "Variable_EVNOVANComponentsVRCUrlInputFieldArray", typeof(VRC.SDK3.Components.VRCUrlInputField[]), new UdonNodeParameter[] {
                        new UdonNodeParameter() {name = "VRCUrlInputField[]", type = typeof(VRC.SDK3.Components.VRCUrlInputField[]), parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN}, 
                        new UdonNodeParameter() {name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN}}, new string[0], new string[0], new object[] { null, "newVRCUrlInputField[]Variable", false, false, null}, false));
            // Assigned only after all entries are added. The local table and the field then refer
            // to the same dictionary, so no copy is made.
            _nodeDefinitions = registry;
        }
    }
}
