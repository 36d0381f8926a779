/*
 * Supplies a fixed table of name-to-type mappings to the assembler's base resolver by overriding
 * its Types property with one static dictionary.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using VRC.Udon.UAssembly.Assembler;

namespace VRC.Udon.EditorBindings
{
    public class UdonTypeResolver : BaseTypeResolver
    {
        protected override Dictionary<string, Type> Types => _types;

        /// <summary>
        /// Keys join namespace and type name without dots, so "UnityEngineScriptableObject"
        /// resolves to UnityEngine.ScriptableObject; a duplicate key would throw when the class
        /// initializes.
        /// </summary>
        private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>
        {
            {"VRCUdonCommonInterfacesIUdonEventReceiver", typeof(Common.Interfaces.IUdonEventReceiver)},
            {"VRCUdonCommonInterfacesNetworkEventTarget", typeof(Common.Interfaces.NetworkEventTarget)},
            // The compiler names receivers "VRCUdonUdonBehaviour"; the project holds that class as its base.
            {"VRCUdonUdonBehaviour", typeof(SDK3.Components.AbstractUdonBehaviour)},
            {"UnityEngineScriptableObject", typeof(UnityEngine.ScriptableObject)}
        };

        /// <summary>
        /// Nothing is set per instance, so every resolver reads the same shared table.
        /// </summary>
        [PublicAPI]
        public UdonTypeResolver() { }
    }
}
