/*
 * Describes a fixed set of System.Type operations as Udon graph node definitions and hands them to
 * BaseNodeRegistry through two overridden properties. All definitions live in one static
 * dictionary that is built once, when the class is first used. Each entry's key is the same full
 * name passed as that definition's second constructor argument. A second static dictionary, for
 * child registries, is created empty and is never filled here. Because both dictionaries are
 * static, every instance of this registry exposes the same two collections.
 */
using System;
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    /// <summary>
    /// Holds no instance state and only returns the static tables below, so any two instances
    /// report identical contents and a change made through one is seen by all. Every entry passes
    /// typeof(System.Type) as its third constructor argument and ends with the same three empty
    /// arrays and false. Entries therefore differ only in display name, key and parameter list.
    /// Every output parameter has a null name, as do both operands of op_Equality and
    /// op_Inequality, so labels for those ports cannot come from the name field.
    /// </summary>
    public class SystemTypeNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Starts empty and gains no entries in this class, so NextRegistries yields an empty map
        /// unless other code adds to the returned reference. Being static and readonly, the field
        /// can never be reassigned, but the dictionary's contents remain mutable.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. Anything added through
        /// this property therefore persists for the life of the process and is visible to every
        /// instance.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        
        /// <summary>
        /// Holds fifteen entries whose keys follow SystemType.__Member__ParameterTypes__ReturnType.
        /// For example, SystemType.__GetType__SystemString_SystemBoolean__SystemType is the
        /// overload taking a string and a bool and returning a Type. Members without arguments drop
        /// the middle segment, as in SystemType.__GetHashCode__SystemInt32. Each parameter array
        /// lists its IN inputs before one final OUT result. Instance members start with an input
        /// named instance of type System.Type, which the key does not encode; the two operators and
        /// the three string-taking GetType overloads have no such input. The initializer calls Add,
        /// so a repeated key would throw during type initialization.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {"SystemType.__op_Equality__SystemType_SystemType__SystemBoolean", new UdonNodeDefinition("op_Equality", "SystemType.__op_Equality__SystemType_SystemType__SystemBoolean", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name=null, type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Boolean), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__op_Inequality__SystemType_SystemType__SystemBoolean", new UdonNodeDefinition("op_Inequality", "SystemType.__op_Inequality__SystemType_SystemType__SystemBoolean", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name=null, type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Boolean), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__GetType__SystemString_SystemBoolean_SystemBoolean__SystemType", new UdonNodeDefinition("Type GetType", "SystemType.__GetType__SystemString_SystemBoolean_SystemBoolean__SystemType", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="typeName", type = typeof(System.String), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name="throwOnError", type = typeof(System.Boolean), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name="ignoreCase", type = typeof(System.Boolean), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__GetType__SystemString_SystemBoolean__SystemType", new UdonNodeDefinition("Type GetType", "SystemType.__GetType__SystemString_SystemBoolean__SystemType", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="typeName", type = typeof(System.String), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name="throwOnError", type = typeof(System.Boolean), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__GetType__SystemString__SystemType", new UdonNodeDefinition("Type GetType", "SystemType.__GetType__SystemString__SystemType", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="typeName", type = typeof(System.String), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("Type Equals", "SystemType.__Equals__SystemObject__SystemBoolean", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name="o", type = typeof(System.Object), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Boolean), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__Equals__SystemType__SystemBoolean", new UdonNodeDefinition("Type Equals", "SystemType.__Equals__SystemType__SystemBoolean", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name="o", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Boolean), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__GetHashCode__SystemInt32", new UdonNodeDefinition("Type GetHashCode", "SystemType.__GetHashCode__SystemInt32", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Int32), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__GetType__SystemType", new UdonNodeDefinition("Type GetType", "SystemType.__GetType__SystemType", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__get_GUID__SystemGuid", new UdonNodeDefinition("Type get_GUID", "SystemType.__get_GUID__SystemGuid", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.Guid), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__get_FullName__SystemString", new UdonNodeDefinition("Type get_FullName", "SystemType.__get_FullName__SystemString", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.String), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__get_Namespace__SystemString", new UdonNodeDefinition("Type get_Namespace", "SystemType.__get_Namespace__SystemString", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.String), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__get_AssemblyQualifiedName__SystemString", new UdonNodeDefinition("Type get_AssemblyQualifiedName", "SystemType.__get_AssemblyQualifiedName__SystemString", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.String), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__ToString__SystemString", new UdonNodeDefinition("Type ToString", "SystemType.__ToString__SystemString", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.String), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 

            {"SystemType.__get_Name__SystemString", new UdonNodeDefinition("Type get_Name", "SystemType.__get_Name__SystemString", typeof(System.Type), 
                new UdonNodeParameter[]{
                    new UdonNodeParameter {name="instance", type = typeof(System.Type), parameterType= UdonNodeParameter.ParameterType.IN}, 
                    new UdonNodeParameter {name=null, type = typeof(System.String), parameterType= UdonNodeParameter.ParameterType.OUT}}, 
                new string[]{}, new string[]{}, new object[]{}, false
                ) }, 
        };
        /// <summary>
        /// Exposes the fifteen-entry table unchanged. Lookups must go by key, not display name.
        /// Four definitions share the display name Type GetType: the string overloads with one, two
        /// and three inputs, and the instance form. Two definitions share Type Equals and differ
        /// only in whether input o is typed Object or Type. The operator entries use op_Equality
        /// and op_Inequality without the Type prefix that every other display name carries.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
