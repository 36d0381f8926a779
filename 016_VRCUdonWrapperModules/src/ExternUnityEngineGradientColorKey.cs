/*
 * Registers the GradientColorKey extern calls with the Udon runtime. It maps each signature string
 * to the number of heap addresses that call uses and to the method that runs it. Both tables are
 * built lazily on first lookup and share the same nine keys, so a signature added to one must be
 * added to the other. A lookup for an unknown signature throws NotSupportedException instead of
 * returning a default.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Unity.IL2CPP.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    [Il2CppSetOption(Option.DivideByZeroChecks, true)]
    [ExcludeFromCodeCoverage]
    public partial class ExternUnityEngineGradientColorKey : IUdonWrapperModule
    {
        /// <summary>
        /// Each count equals the number of span entries the matching method indexes. For example,
        /// Equals has 3: instance, argument and result.
        /// </summary>
        private readonly Lazy<Dictionary<string, int>> _parameterCounts;
        private readonly Lazy<Dictionary<string, UdonExternDelegate>> _functionDelegates;
        private readonly IUdonComponentGetter _componentGetter;
		/// <summary>
		/// Handed to the Equals and GetType wrappers, which filter object values read from the heap
		/// before using them.
		/// </summary>
		private readonly IUdonSecurityFilter<UnityEngine.Object> _filter;

		public string Name => "UnityEngineGradientColorKey";
        
        public ExternUnityEngineGradientColorKey(IUdonComponentGetter componentGetter, IUdonSecurityFilter<UnityEngine.Object> filter)
        {
			#pragma warning disable CS0618
            _componentGetter = componentGetter;
			#pragma warning restore CS0618

			_filter = filter;

            // The Lazy wrapper defers building this dictionary until the first count lookup, so
            // the constructor only stores references and factories.
            _parameterCounts = new Lazy<Dictionary<string, int>>(() => new Dictionary<string, int>
            {
                {"__Equals__SystemObject__SystemBoolean", 3}, 
				{"__GetHashCode__SystemInt32", 2}, 
				{"__GetType__SystemType", 2}, 
				{"__ToString__SystemString", 2}, 
				{"__ctor__UnityEngineColor_SystemSingle__UnityEngineGradientColorKey", 3}, 
				{"__get_color__UnityEngineColor", 2}, 
				{"__set_color__UnityEngineColor", 2}, 
				{"__get_time__SystemSingle", 2}, 
				{"__set_time__SystemSingle", 2}
            });

            _functionDelegates = new Lazy<Dictionary<string, UdonExternDelegate>>(() => new Dictionary<string, UdonExternDelegate>
            {
                {"__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean},
				{"__GetHashCode__SystemInt32", __GetHashCode__SystemInt32},
				{"__GetType__SystemType", __GetType__SystemType},
				{"__ToString__SystemString", __ToString__SystemString},
				{"__ctor__UnityEngineColor_SystemSingle__UnityEngineGradientColorKey", __ctor__UnityEngineColor_SystemSingle__UnityEngineGradientColorKey},
				{"__get_color__UnityEngineColor", __get_color__UnityEngineColor},
				{"__set_color__UnityEngineColor", __set_color__UnityEngineColor},
				{"__get_time__SystemSingle", __get_time__SystemSingle},
				{"__set_time__SystemSingle", __set_time__SystemSingle}
            });
        }

        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.Value.TryGetValue(externFunctionSignature, out int paramCount))
            {
                return paramCount;
            }
            // Thrown for any signature not in the table, including one that differs only in case,
            // since the dictionary uses exact string matching.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.Value.TryGetValue(externFunctionSignature, out UdonExternDelegate del))
            {
                return del;
            }
            // Fails the same way as the count lookup, so a signature missing from either table is
            // reported by name.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    }
}
