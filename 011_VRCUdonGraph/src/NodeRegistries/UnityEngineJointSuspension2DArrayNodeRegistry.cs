#pragma warning disable 1591

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Every definition follows one parameter layout, and a new entry should copy it. Members
    /// called on an array list an IN parameter named "instance" of type JointSuspension2D[] first,
    /// then their arguments in call order, then at most one OUT parameter whose name is null. The
    /// ctor, Const and Variable entries have no instance parameter; ctor takes one unnamed int IN
    /// and yields the array as OUT. Get and Set leave their index and element parameters unnamed,
    /// while GetValue and SetValue name theirs index, index1 to index3, or indices. Void members
    /// such as CopyTo, Initialize, SetValue and Set carry no OUT parameter.
    /// </summary>
    public class UnityEngineJointSuspension2DArrayNodeRegistry : BaseNodeRegistry
    {
        #region NodeRegistry Definition

        /// <summary>
        /// Holds the registries this one chains to, keyed by string. It is created empty and
        /// nothing in this class adds to it, so NextRegistries reports none for this type. Because
        /// the field is static, one dictionary serves every instance of the class. The readonly
        /// modifier only stops the field from being reassigned: code that obtains the dictionary
        /// through NextRegistries can still add or remove entries, and every instance would then
        /// see the change. Dictionary does no locking of its own, so any such change must not
        /// overlap other reads or writes.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry>();
        /// <summary>
        /// Returns the same static dictionary on every read rather than a copy, so any edits a
        /// caller makes persist for this type. The field is assigned by its initializer and, being
        /// readonly, is never reassigned, so this property cannot return null once the type has
        /// been initialized.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.Interfaces.INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Keys must be unique and must equal the second constructor argument of their definition,
        /// as every entry here does. The collection initializer calls Add, so a repeated key throws
        /// ArgumentException while the type initializes, which surfaces as
        /// TypeInitializationException on first use of the class. Member keys read
        /// Type.__Member__Params__Return, with parameter type names joined by underscores. For
        /// example, "__GetValue__SystemInt64_SystemInt64__SystemObject" takes two long indices and
        /// returns object, matching its parameter list. The Params part is left out when there are
        /// none, as in __GetHashCode__SystemInt32, and void members end in __SystemVoid. Overloads
        /// differ only in this suffix.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition>()
        {
            {
                "Const_UnityEngineJointSuspension2DArray",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[]", "Const_UnityEngineJointSuspension2DArray", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "JointSuspension2D[]", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__Clone__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] Clone", "UnityEngineJointSuspension2DArray.__Clone__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] CopyTo", "UnityEngineJointSuspension2DArray.__CopyTo__SystemArray_SystemInt32__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] CopyTo", "UnityEngineJointSuspension2DArray.__CopyTo__SystemArray_SystemInt64__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "array", type = typeof(System.Array), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__Equals__SystemObject__SystemBoolean",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] Equals", "UnityEngineJointSuspension2DArray.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "obj", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetEnumerator__SystemCollectionsIEnumerator",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetEnumerator", "UnityEngineJointSuspension2DArray.__GetEnumerator__SystemCollectionsIEnumerator", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(System.Collections.IEnumerator), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetHashCode__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetHashCode", "UnityEngineJointSuspension2DArray.__GetHashCode__SystemInt32", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetLength__SystemInt32__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetLength", "UnityEngineJointSuspension2DArray.__GetLength__SystemInt32__SystemInt32", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetLongLength__SystemInt32__SystemInt64",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetLongLength", "UnityEngineJointSuspension2DArray.__GetLongLength__SystemInt32__SystemInt64", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetLowerBound__SystemInt32__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetLowerBound", "UnityEngineJointSuspension2DArray.__GetLowerBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetType__SystemType",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetType", "UnityEngineJointSuspension2DArray.__GetType__SystemType", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetUpperBound__SystemInt32__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetUpperBound", "UnityEngineJointSuspension2DArray.__GetUpperBound__SystemInt32__SystemInt32", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "dimension", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetValue__SystemInt32Array__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetValue", "UnityEngineJointSuspension2DArray.__GetValue__SystemInt32Array__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetValue", "UnityEngineJointSuspension2DArray.__GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index1", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index2", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index3", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetValue", "UnityEngineJointSuspension2DArray.__GetValue__SystemInt32_SystemInt32__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index1", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index2", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetValue__SystemInt32__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetValue", "UnityEngineJointSuspension2DArray.__GetValue__SystemInt32__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetValue__SystemInt64Array__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetValue", "UnityEngineJointSuspension2DArray.__GetValue__SystemInt64Array__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetValue", "UnityEngineJointSuspension2DArray.__GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index1", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index2", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index3", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetValue", "UnityEngineJointSuspension2DArray.__GetValue__SystemInt64_SystemInt64__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index1", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index2", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__GetValue__SystemInt64__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] GetValue", "UnityEngineJointSuspension2DArray.__GetValue__SystemInt64__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__Get__SystemInt32__UnityEngineJointSuspension2D",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] Get", "UnityEngineJointSuspension2DArray.__Get__SystemInt32__UnityEngineJointSuspension2D", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.JointSuspension2D), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__Initialize__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] Initialize", "UnityEngineJointSuspension2DArray.__Initialize__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] SetValue", "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt32Array__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "indices", type = typeof(int[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] SetValue", "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index1", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index2", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index3", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] SetValue", "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index1", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index2", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] SetValue", "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt32__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index", type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] SetValue", "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt64Array__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "indices", type = typeof(long[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] SetValue", "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index1", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index2", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index3", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] SetValue", "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index1", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index2", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] SetValue", "UnityEngineJointSuspension2DArray.__SetValue__SystemObject_SystemInt64__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "value", type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "index", type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__Set__SystemInt32_UnityEngineJointSuspension2D__SystemVoid",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] Set", "UnityEngineJointSuspension2DArray.__Set__SystemInt32_UnityEngineJointSuspension2D__SystemVoid", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.JointSuspension2D), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__ToString__SystemString",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] ToString", "UnityEngineJointSuspension2DArray.__ToString__SystemString", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, true )
            },
            {
                "UnityEngineJointSuspension2DArray.__ctor__SystemInt32__UnityEngineJointSuspension2DArray",
                new VRC.Udon.Graph.UdonNodeDefinition("ctor", "UnityEngineJointSuspension2DArray.__ctor__SystemInt32__UnityEngineJointSuspension2DArray", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__get_IsFixedSize__SystemBoolean",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] get_IsFixedSize", "UnityEngineJointSuspension2DArray.__get_IsFixedSize__SystemBoolean", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__get_IsReadOnly__SystemBoolean",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] get_IsReadOnly", "UnityEngineJointSuspension2DArray.__get_IsReadOnly__SystemBoolean", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__get_IsSynchronized__SystemBoolean",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] get_IsSynchronized", "UnityEngineJointSuspension2DArray.__get_IsSynchronized__SystemBoolean", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__get_Length__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] get_Length", "UnityEngineJointSuspension2DArray.__get_Length__SystemInt32", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__get_LongLength__SystemInt64",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] get_LongLength", "UnityEngineJointSuspension2DArray.__get_LongLength__SystemInt64", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(long), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__get_Rank__SystemInt32",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] get_Rank", "UnityEngineJointSuspension2DArray.__get_Rank__SystemInt32", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(int), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "UnityEngineJointSuspension2DArray.__get_SyncRoot__SystemObject",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[] get_SyncRoot", "UnityEngineJointSuspension2DArray.__get_SyncRoot__SystemObject", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "instance", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = null, type = typeof(object), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.OUT } }, new string[] {  }, new string[] {  }, new object[] {  }, false )
            },
            {
                "Variable_UnityEngineJointSuspension2DArray",
                new VRC.Udon.Graph.UdonNodeDefinition("JointSuspension2D[]", "Variable_UnityEngineJointSuspension2DArray", typeof(UnityEngine.JointSuspension2D[]), new VRC.Udon.Graph.UdonNodeParameter[] { new VRC.Udon.Graph.UdonNodeParameter { name = "JointSuspension2D[]", type = typeof(UnityEngine.JointSuspension2D[]), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "name", type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "public", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN }, new VRC.Udon.Graph.UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = VRC.Udon.Graph.UdonNodeParameter.ParameterType.IN } }, new string[] {  }, new string[] {  }, new object[] { null, "newJointSuspension2D[]Variable", false, false, null }, false )
            }
        };

        /// <summary>
        /// Lookups in this dictionary use the default string comparer, which is ordinal and
        /// case-sensitive, so a key must match exactly. For example,
        /// "UnityEngineJointSuspension2DArray.__get_Length__SystemInt32" matches its entry, but the
        /// same text with different casing does not. The Variable entry is the only one with a
        /// non-empty object array. Its five values line up by position with its five IN parameters:
        /// a null array, the name "newJointSuspension2D[]Variable", false for public, false for
        /// synced, and a null syncMode. In every other entry the object array and both string
        /// arrays are empty.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
        #endregion
    }
}
