/*
 * Lists, as a fixed table, the graph nodes offered for UnityEngine.Gradient. These are a variable,
 * a parameterless constructor, Evaluate, SetKeys, getters and setters for alphaKeys, colorKeys,
 * colorSpace and mode, two Equals overloads, and GetHashCode, GetType and ToString. The entries
 * sit in a static dictionary created once when the type is first initialized. The NodeDefinitions
 * override returns that dictionary to BaseNodeRegistry members, and the NextRegistries override
 * returns an empty dictionary. The entry shapes match those of the GradientColorKey registry, so
 * keys, parameter lists and default values follow the same conventions across both files.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Keeps no per-instance data, because both overrides return static fields, so any number of
    /// instances share one table. The final boolean argument is true for both Equals entries,
    /// Evaluate, SetKeys, ToString and the four setters. It is false for GetHashCode, GetType, the
    /// constructor, the four getters and the Variable_ entry.
    /// </summary>
    public class UnityEngineGradientNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Nothing here adds entries, so NextRegistries yields an empty dictionary for this type.
        /// Being static readonly, the single dictionary object is created once and the field is
        /// never reassigned.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry>();
        /// <summary>
        /// Hands out the static empty dictionary by reference, so each call and each instance sees
        /// the same object.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;

        /// <summary>
        /// Each key repeats its entry's second argument in the form
        /// Type.__Member__ParameterTypes__ReturnType. The constructor takes no arguments, so its
        /// key reads __ctor____UnityEngineGradient, with four underscores around the empty
        /// parameter list, and its only parameter is the OUT result. The two Equals entries share
        /// the display name "Gradient Equals" and differ only by key and by the type of their
        /// second parameter (object versus Gradient), so the key is what tells them apart. Evaluate
        /// maps a float time to a Color. SetKeys takes a color-key array and an alpha-key array and
        /// returns nothing. Setters here carry a __SystemVoid suffix.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition>()
        {
            { "UnityEngineGradient.__Equals__SystemObject__SystemBoolean",new UdonNodeDefinition("Gradient Equals","UnityEngineGradient.__Equals__SystemObject__SystemBoolean",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "o",type = typeof(object),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(bool),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradient.__Equals__UnityEngineGradient__SystemBoolean",new UdonNodeDefinition("Gradient Equals","UnityEngineGradient.__Equals__UnityEngineGradient__SystemBoolean",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "other",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(bool),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradient.__Evaluate__SystemSingle__UnityEngineColor",new UdonNodeDefinition("Gradient Evaluate","UnityEngineGradient.__Evaluate__SystemSingle__UnityEngineColor",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "time",type = typeof(float),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(UnityEngine.Color),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradient.__GetHashCode__SystemInt32",new UdonNodeDefinition("Gradient GetHashCode","UnityEngineGradient.__GetHashCode__SystemInt32",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(int),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradient.__GetType__SystemType",new UdonNodeDefinition("Gradient GetType","UnityEngineGradient.__GetType__SystemType",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(System.Type),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradient.__SetKeys__UnityEngineGradientColorKeyArray_UnityEngineGradientAlphaKeyArray__SystemVoid",new UdonNodeDefinition("Gradient SetKeys","UnityEngineGradient.__SetKeys__UnityEngineGradientColorKeyArray_UnityEngineGradientAlphaKeyArray__SystemVoid",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "colorKeys",type = typeof(UnityEngine.GradientColorKey[]),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "alphaKeys",type = typeof(UnityEngine.GradientAlphaKey[]),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradient.__ToString__SystemString",new UdonNodeDefinition("Gradient ToString","UnityEngineGradient.__ToString__SystemString",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(string),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradient.__ctor____UnityEngineGradient",new UdonNodeDefinition("ctor","UnityEngineGradient.__ctor____UnityEngineGradient",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = null,type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradient.__get_alphaKeys__UnityEngineGradientAlphaKeyArray",new UdonNodeDefinition("Gradient get_alphaKeys","UnityEngineGradient.__get_alphaKeys__UnityEngineGradientAlphaKeyArray",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(UnityEngine.GradientAlphaKey[]),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradient.__get_colorKeys__UnityEngineGradientColorKeyArray",new UdonNodeDefinition("Gradient get_colorKeys","UnityEngineGradient.__get_colorKeys__UnityEngineGradientColorKeyArray",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(UnityEngine.GradientColorKey[]),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradient.__get_colorSpace__UnityEngineColorSpace",new UdonNodeDefinition("Gradient get_colorSpace","UnityEngineGradient.__get_colorSpace__UnityEngineColorSpace",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(UnityEngine.ColorSpace),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradient.__get_mode__UnityEngineGradientMode",new UdonNodeDefinition("Gradient get_mode","UnityEngineGradient.__get_mode__UnityEngineGradientMode",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = null,type = typeof(UnityEngine.GradientMode),parameterType = UdonNodeParameter.ParameterType.OUT}},new string[]{},new string[]{},new object[]{},false) },
            { "UnityEngineGradient.__set_alphaKeys__UnityEngineGradientAlphaKeyArray__SystemVoid",new UdonNodeDefinition("Gradient set_alphaKeys","UnityEngineGradient.__set_alphaKeys__UnityEngineGradientAlphaKeyArray__SystemVoid",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "value",type = typeof(UnityEngine.GradientAlphaKey[]),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradient.__set_colorKeys__UnityEngineGradientColorKeyArray__SystemVoid",new UdonNodeDefinition("Gradient set_colorKeys","UnityEngineGradient.__set_colorKeys__UnityEngineGradientColorKeyArray__SystemVoid",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "value",type = typeof(UnityEngine.GradientColorKey[]),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradient.__set_colorSpace__UnityEngineColorSpace__SystemVoid",new UdonNodeDefinition("Gradient set_colorSpace","UnityEngineGradient.__set_colorSpace__UnityEngineColorSpace__SystemVoid",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "value",type = typeof(UnityEngine.ColorSpace),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{},true) },
            { "UnityEngineGradient.__set_mode__UnityEngineGradientMode__SystemVoid",new UdonNodeDefinition("Gradient set_mode","UnityEngineGradient.__set_mode__UnityEngineGradientMode__SystemVoid",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "instance",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "value",type = typeof(UnityEngine.GradientMode),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{},true) },
            { "Variable_UnityEngineGradient",new UdonNodeDefinition("Gradient","Variable_UnityEngineGradient",typeof(UnityEngine.Gradient),new[]{new UdonNodeParameter(){name = "Gradient",type = typeof(UnityEngine.Gradient),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "name",type = typeof(string),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "public",type = typeof(bool),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "synced",type = typeof(bool),parameterType = UdonNodeParameter.ParameterType.IN},new UdonNodeParameter(){name = "syncMode",type = typeof(string),parameterType = UdonNodeParameter.ParameterType.IN}},new string[]{},new string[]{},new object[]{null,"newGradientVariable",false,false,null},false) },
        };
        /// <summary>
        /// Returns the static table itself, so lookups see exactly the entries above, and a
        /// duplicate key would already have thrown from Add during type initialization. In the
        /// Variable_ entry, the five-value array lines up with the five IN parameters by position.
        /// A maintainer adding a parameter must extend that array at the same index: null for the
        /// Gradient, "newGradientVariable" for name, false for public, false for synced, and null
        /// for syncMode.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
