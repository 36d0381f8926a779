/*
 * Lists, as a fixed table, the graph nodes offered for UnityEngine.GradientColorKey: a constant, a
 * variable, a constructor from a color and a time, getters and setters for color and time, and the
 * Equals, GetHashCode, GetType and ToString calls. The table is a static dictionary built once
 * when the type is first initialized. The two property overrides return that dictionary and an
 * empty dictionary of further registries through the NodeDefinitions and NextRegistries members of
 * BaseNodeRegistry.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Has no instance state, because both overridden properties return static fields, so every
    /// instance of this registry exposes the same two dictionary objects. The final boolean
    /// argument of each entry is true for Equals, ToString, set_color and set_time, and false for
    /// the other seven entries.
    /// </summary>
    public class UnityEngineGradientColorKeyNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing in this class adds to this dictionary, so NextRegistries yields zero entries for
        /// this type. It is static and readonly, so one dictionary object is shared by every
        /// instance and the field is never reassigned.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats its entry's second constructor argument and follows the pattern
        /// Type.__Member__ParameterTypes__ReturnType, with parameter types joined by one
        /// underscore. For example, the constructor key ends in
        /// __ctor__UnityEngineColor_SystemSingle__UnityEngineGradientColorKey, which matches its IN
        /// parameters col (Color) and time (float) and its OUT result. Instance members list an IN
        /// parameter named instance first, results are an OUT parameter with a null name, and
        /// setters have no OUT. The collection initializer calls Add, so a repeated key throws
        /// during type initialization instead of overwriting an entry.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "Const_UnityEngineGradientColorKey",new UdonNodeDefinition("GradientColorKey","Const_UnityEngineGradientColorKey",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "GradientColorKey",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradientColorKey.__Equals__SystemObject__SystemBoolean",new UdonNodeDefinition("GradientColorKey Equals","UnityEngineGradientColorKey.__Equals__SystemObject__SystemBoolean",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "obj",type = typeof(object),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(bool),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradientColorKey.__GetHashCode__SystemInt32",new UdonNodeDefinition("GradientColorKey GetHashCode","UnityEngineGradientColorKey.__GetHashCode__SystemInt32",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(int),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradientColorKey.__GetType__SystemType",new UdonNodeDefinition("GradientColorKey GetType","UnityEngineGradientColorKey.__GetType__SystemType",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(System.Type),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradientColorKey.__ToString__SystemString",new UdonNodeDefinition("GradientColorKey ToString","UnityEngineGradientColorKey.__ToString__SystemString",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(string),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradientColorKey.__ctor__UnityEngineColor_SystemSingle__UnityEngineGradientColorKey",new UdonNodeDefinition("ctor","UnityEngineGradientColorKey.__ctor__UnityEngineColor_SystemSingle__UnityEngineGradientColorKey",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "col",type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "time",type = typeof(float),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradientColorKey.__get_color__UnityEngineColor",new UdonNodeDefinition("GradientColorKey get_color","UnityEngineGradientColorKey.__get_color__UnityEngineColor",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradientColorKey.__get_time__SystemSingle",new UdonNodeDefinition("GradientColorKey get_time","UnityEngineGradientColorKey.__get_time__SystemSingle",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(float),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradientColorKey.__set_color__UnityEngineColor",new UdonNodeDefinition("GradientColorKey set_color","UnityEngineGradientColorKey.__set_color__UnityEngineColor",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "value",type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradientColorKey.__set_time__SystemSingle",new UdonNodeDefinition("GradientColorKey set_time","UnityEngineGradientColorKey.__set_time__SystemSingle",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "value",type = typeof(float),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{},true) },
            { "Variable_UnityEngineGradientColorKey",new UdonNodeDefinition("GradientColorKey","Variable_UnityEngineGradientColorKey",typeof(UnityEngine.GradientColorKey),new[]{new UdonNodeParameter(){name = "GradientColorKey",type = typeof(UnityEngine.GradientColorKey),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "name",type = typeof(string),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "public",type = typeof(bool),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "synced",type = typeof(bool),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "syncMode",type = typeof(string),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{null,"newGradientColorKeyVariable",false,false,null},false) },
        };
        /// <summary>
        /// Returns the static table itself, so a lookup by key finds the exact entries built above.
        /// In the Variable_ entry, the last array gives one value per parameter in order: null for
        /// the GradientColorKey, "newGradientColorKeyVariable" for name, false for public, false
        /// for synced and null for syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
