/*
 * Declares, as static data, the graph nodes offered for the UnityEngine Bounds struct: a constant
 * node, a variable node, a constructor, the equality and inequality operators, and its methods and
 * property getters and setters, thirty-three entries in all. Each node is an UdonNodeDefinition
 * stored under a string key in one dictionary, and a second, empty dictionary stands for further
 * registries. The class gives both to its BaseNodeRegistry base through two overridden properties
 * and has no other code. Field initializers build both dictionaries once, so nothing must be
 * called first and every instance shares the same data.
 */
namespace VRC.Udon.Graph.NodeRegistries
{
    using System.Collections.Generic;
    using System;
    using UnityEngine;
    using VRC.Udon.Graph.Interfaces;

    /// <summary>
    /// Member keys follow one pattern: the type name UnityEngineBounds, the member name with two
    /// underscores on each side, the parameter type names joined by single underscores, then two
    /// underscores and the return type. For example, SetMinMax takes two Vector3 values and returns
    /// nothing, so its key is
    /// UnityEngineBounds.__SetMinMax__UnityEngineVector3_UnityEngineVector3__SystemVoid. A
    /// by-reference float appears as SystemSingleRef. Members without parameters skip that part, as
    /// in __get_center__UnityEngineVector3. The Const_ and Variable_ entries use a prefix instead.
    /// Overloads such as the two Encapsulate entries share a display name, so only the key tells
    /// them apart.
    /// </summary>
    public class UnityEngineBoundsNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Holds the registries that follow this one. It starts empty and no code in this class
        /// adds to it. Being static, one dictionary serves every instance of the class. Being
        /// readonly, it stops the field from being pointed at another dictionary, but the
        /// dictionary's contents can still change through the instance that NextRegistries returns.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries =
            new Dictionary<string, INodeRegistry>();

        /// <summary>
        /// Each entry's key equals its second constructor argument, and the third argument is
        /// typeof(Bounds) in every entry, including the constructor and variable nodes. For
        /// instance members, the Bounds instance comes first, then the arguments, then one unnamed
        /// OUT parameter for the result. Void members have no OUT parameter, the constructor has no
        /// instance, and the two operators leave every name null. A by-reference argument, such as
        /// IntersectRay's distance, is IN_OUT. In the Variable entry, the default-value array lines
        /// up with its five IN parameters: Bounds null, name newBoundsVariable, public false,
        /// synced false, syncMode null.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>
        {
            {
                "Const_UnityEngineBounds",
                new UdonNodeDefinition(
                    "Bounds",
                    "Const_UnityEngineBounds",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "Bounds", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__ClosestPoint__UnityEngineVector3__UnityEngineVector3",
                new UdonNodeDefinition(
                    "Bounds ClosestPoint",
                    "UnityEngineBounds.__ClosestPoint__UnityEngineVector3__UnityEngineVector3",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "point", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__Contains__UnityEngineVector3__SystemBoolean",
                new UdonNodeDefinition(
                    "Bounds Contains",
                    "UnityEngineBounds.__Contains__UnityEngineVector3__SystemBoolean",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "point", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__Encapsulate__UnityEngineBounds__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds Encapsulate",
                    "UnityEngineBounds.__Encapsulate__UnityEngineBounds__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "bounds", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__Encapsulate__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds Encapsulate",
                    "UnityEngineBounds.__Encapsulate__UnityEngineVector3__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "point", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition(
                    "Bounds Equals",
                    "UnityEngineBounds.__Equals__SystemObject__SystemBoolean",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__Equals__UnityEngineBounds__SystemBoolean",
                new UdonNodeDefinition(
                    "Bounds Equals",
                    "UnityEngineBounds.__Equals__UnityEngineBounds__SystemBoolean",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "other", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__Expand__SystemSingle__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds Expand",
                    "UnityEngineBounds.__Expand__SystemSingle__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "amount", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__Expand__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds Expand",
                    "UnityEngineBounds.__Expand__UnityEngineVector3__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "amount", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__GetHashCode__SystemInt32",
                new UdonNodeDefinition(
                    "Bounds GetHashCode",
                    "UnityEngineBounds.__GetHashCode__SystemInt32",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__GetType__SystemType",
                new UdonNodeDefinition(
                    "Bounds GetType",
                    "UnityEngineBounds.__GetType__SystemType",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__IntersectRay__UnityEngineRay_SystemSingleRef__SystemBoolean",
                new UdonNodeDefinition(
                    "Bounds IntersectRay",
                    "UnityEngineBounds.__IntersectRay__UnityEngineRay_SystemSingleRef__SystemBoolean",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "ray", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "distance", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN_OUT },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__IntersectRay__UnityEngineRay__SystemBoolean",
                new UdonNodeDefinition(
                    "Bounds IntersectRay",
                    "UnityEngineBounds.__IntersectRay__UnityEngineRay__SystemBoolean",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "ray", type = typeof(Ray), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__Intersects__UnityEngineBounds__SystemBoolean",
                new UdonNodeDefinition(
                    "Bounds Intersects",
                    "UnityEngineBounds.__Intersects__UnityEngineBounds__SystemBoolean",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "bounds", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__SetMinMax__UnityEngineVector3_UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds SetMinMax",
                    "UnityEngineBounds.__SetMinMax__UnityEngineVector3_UnityEngineVector3__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "min", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "max", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__SqrDistance__UnityEngineVector3__SystemSingle",
                new UdonNodeDefinition(
                    "Bounds SqrDistance",
                    "UnityEngineBounds.__SqrDistance__UnityEngineVector3__SystemSingle",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "point", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__ToString__SystemString",
                new UdonNodeDefinition(
                    "Bounds ToString",
                    "UnityEngineBounds.__ToString__SystemString",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__ToString__SystemString_SystemIFormatProvider__SystemString",
                new UdonNodeDefinition(
                    "Bounds ToString",
                    "UnityEngineBounds.__ToString__SystemString_SystemIFormatProvider__SystemString",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "formatProvider", type = typeof(System.IFormatProvider), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__ToString__SystemString__SystemString",
                new UdonNodeDefinition(
                    "Bounds ToString",
                    "UnityEngineBounds.__ToString__SystemString__SystemString",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "format", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__ctor__UnityEngineVector3_UnityEngineVector3__UnityEngineBounds",
                new UdonNodeDefinition(
                    "ctor",
                    "UnityEngineBounds.__ctor__UnityEngineVector3_UnityEngineVector3__UnityEngineBounds",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "center", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "size", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__get_center__UnityEngineVector3",
                new UdonNodeDefinition(
                    "Bounds get_center",
                    "UnityEngineBounds.__get_center__UnityEngineVector3",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__get_extents__UnityEngineVector3",
                new UdonNodeDefinition(
                    "Bounds get_extents",
                    "UnityEngineBounds.__get_extents__UnityEngineVector3",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__get_max__UnityEngineVector3",
                new UdonNodeDefinition(
                    "Bounds get_max",
                    "UnityEngineBounds.__get_max__UnityEngineVector3",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__get_min__UnityEngineVector3",
                new UdonNodeDefinition(
                    "Bounds get_min",
                    "UnityEngineBounds.__get_min__UnityEngineVector3",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__get_size__UnityEngineVector3",
                new UdonNodeDefinition(
                    "Bounds get_size",
                    "UnityEngineBounds.__get_size__UnityEngineVector3",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__op_Equality__UnityEngineBounds_UnityEngineBounds__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Equality",
                    "UnityEngineBounds.__op_Equality__UnityEngineBounds_UnityEngineBounds__SystemBoolean",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__op_Inequality__UnityEngineBounds_UnityEngineBounds__SystemBoolean",
                new UdonNodeDefinition(
                    "op_Inequality",
                    "UnityEngineBounds.__op_Inequality__UnityEngineBounds_UnityEngineBounds__SystemBoolean",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    false
                    )
            }, 
            {
                "UnityEngineBounds.__set_center__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds set_center",
                    "UnityEngineBounds.__set_center__UnityEngineVector3__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__set_extents__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds set_extents",
                    "UnityEngineBounds.__set_extents__UnityEngineVector3__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__set_max__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds set_max",
                    "UnityEngineBounds.__set_max__UnityEngineVector3__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__set_min__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds set_min",
                    "UnityEngineBounds.__set_min__UnityEngineVector3__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "UnityEngineBounds.__set_size__UnityEngineVector3__SystemVoid",
                new UdonNodeDefinition(
                    "Bounds set_size",
                    "UnityEngineBounds.__set_size__UnityEngineVector3__SystemVoid",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "instance", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "value", type = typeof(Vector3), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {},
                    true
                    )
            }, 
            {
                "Variable_UnityEngineBounds",
                new UdonNodeDefinition(
                    "Bounds",
                    "Variable_UnityEngineBounds",
                    typeof(Bounds),
                    new[] {
                        new UdonNodeParameter { name = "Bounds", type = typeof(Bounds), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        },
                    new string[] {},
                    new string[] {},
                    new object[] {null, @"newBoundsVariable", false, false, null},
                    false
                    )
            },
        };

        /// <summary>
        /// Returns the static _nextRegistries dictionary itself, not a copy. Every call, on every
        /// instance of this class, gets the same object, which is empty because nothing in this
        /// class adds entries. A change made through this property therefore shows up for all
        /// instances at once.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Returns the static _nodeDefinitions dictionary itself, which its collection initializer
        /// builds once when the class is first initialized. The initializer calls Add for each
        /// entry, so a repeated key would throw during type initialization and make the class fail
        /// to load, rather than replace the earlier definition. The final boolean constructor
        /// argument is true for the Encapsulate, Expand, SetMinMax and set_ entries and for the
        /// ToString overload that takes a format and an IFormatProvider. It is false for all
        /// others, so check it when copying an entry as a template.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
