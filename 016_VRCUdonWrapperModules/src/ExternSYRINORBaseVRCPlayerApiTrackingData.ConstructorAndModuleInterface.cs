/*
 * Exposes VRChat's player tracking-data struct to Udon programs by mapping nine extern signatures
 * to a heap-slot count and to a handler defined in the other part of this class. A caller asks for
 * the count to know how many heap addresses to pass, then fetches the handler and calls it with
 * them. Both tables are filled once in the constructor and only read afterwards.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Rendering;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternSYRINORBaseVRCPlayerApiTrackingData : IUdonWrapperModule
    {
        /// <summary>
        /// Heap addresses used by each signature, counting the instance and return slots as well as
        /// arguments; the constructor takes position, rotation and a result slot, giving 3.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;
        /// <summary>
        /// Keyed by the same signatures as _parameterCounts; the two tables must keep identical
        /// keys, or a signature gets a count but no handler, or the reverse.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        public string Name => "SYRINORBaseVRCPlayerApiTrackingData";

        public ExternSYRINORBaseVRCPlayerApiTrackingData()
        {
            // Getters and setters both use 2: a getter reads the instance and fills the return
            // slot, while a setter reads the instance and the value.
            _parameterCounts = new Dictionary<string, int>
            {
                { "__ctor__UnityEngineVector3_UnityEngineQuaternion__SYRINORBaseVRCPlayerApiTrackingData", 3 },
                { "__get_position__UnityEngineVector3", 2 },
                { "__set_position__UnityEngineVector3", 2 },
                { "__get_rotation__UnityEngineQuaternion", 2 },
                { "__set_rotation__UnityEngineQuaternion", 2 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__ToString__SystemString", 2 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__GetType__SystemType", 2 },
            };
            
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                { "__ctor__UnityEngineVector3_UnityEngineQuaternion__SYRINORBaseVRCPlayerApiTrackingData", __ctor__UnityEngineVector3_UnityEngineQuaternion__SYRINORBaseVRCPlayerApiTrackingData },
                { "__get_position__UnityEngineVector3", __get_position__UnityEngineVector3 },
                { "__set_position__UnityEngineVector3", __set_position__UnityEngineVector3 },
                { "__get_rotation__UnityEngineQuaternion", __get_rotation__UnityEngineQuaternion },
                { "__set_rotation__UnityEngineQuaternion", __set_rotation__UnityEngineQuaternion },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__GetType__SystemType", __GetType__SystemType },
            };
        }
        
        /// <summary>
        /// Signatures match only as exact, case-sensitive strings; an unknown one throws instead of
        /// returning a default count.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int paramCount))
            {
                return paramCount;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        
        /// <summary>
        /// Same lookup rule as the count query, so both accept the same signatures while the tables
        /// stay in step.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var function))
            {
                return function;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
    }
}
