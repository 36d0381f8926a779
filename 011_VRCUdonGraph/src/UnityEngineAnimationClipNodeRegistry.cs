/*
 * Describes UnityEngine.AnimationClip members as graph nodes, using a static table that maps each
 * key string to a UdonNodeDefinition listing the member's typed IN and OUT parameters. The class
 * adds no logic of its own. It hands that table, and an empty table of further registries, to
 * BaseNodeRegistry through two property overrides. Both tables are built once, when the type is
 * first used, and every instance shares them. Every key is also passed as the definition's second
 * constructor argument, so a node found by key reports that same string.
 */
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph
{
    public class UnityEngineAnimationClipNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Maps a string to another INodeRegistry. It has no entries, so NextRegistries returns an
        /// empty dictionary and this registry offers no further registries beneath it. Entries
        /// added here must use unique keys: a collection initializer calls Add, and a duplicate key
        /// throws an ArgumentException while the static fields are initialized. That leaves the
        /// whole type unusable.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string, INodeRegistry> _nextRegistries = new System.Collections.Generic.Dictionary<string, INodeRegistry>
        {
        };

        private static readonly System.Collections.Generic.Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new System.Collections.Generic.Dictionary<string, UdonNodeDefinition>
        {
            {
                "UnityEngineAnimationClip.__op_Implicit__UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Implicit", "UnityEngineAnimationClip.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Equality", "UnityEngineAnimationClip.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean",
                new UdonNodeDefinition("op_Inequality", "UnityEngineAnimationClip.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__SampleAnimation__UnityEngineGameObject_SystemSingle__SystemVoid",
                new UdonNodeDefinition("AnimationClip SampleAnimation", "UnityEngineAnimationClip.__SampleAnimation__UnityEngineGameObject_SystemSingle__SystemVoid", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "go", type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "time", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAnimationClip.__get_length__SystemSingle",
                new UdonNodeDefinition("AnimationClip get_length", "UnityEngineAnimationClip.__get_length__SystemSingle", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_frameRate__SystemSingle",
                new UdonNodeDefinition("AnimationClip get_frameRate", "UnityEngineAnimationClip.__get_frameRate__SystemSingle", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__set_frameRate__SystemSingle__SystemVoid",
                new UdonNodeDefinition("AnimationClip set_frameRate", "UnityEngineAnimationClip.__set_frameRate__SystemSingle__SystemVoid", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(float), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAnimationClip.__SetCurve__SystemString_SystemType_SystemString_UnityEngineAnimationCurve__SystemVoid",
                new UdonNodeDefinition("AnimationClip SetCurve", "UnityEngineAnimationClip.__SetCurve__SystemString_SystemType_SystemString_UnityEngineAnimationCurve__SystemVoid", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "relativePath", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "propertyName", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "curve", type = typeof(UnityEngine.AnimationCurve), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAnimationClip.__EnsureQuaternionContinuity__SystemVoid",
                new UdonNodeDefinition("AnimationClip EnsureQuaternionContinuity", "UnityEngineAnimationClip.__EnsureQuaternionContinuity__SystemVoid", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAnimationClip.__ClearCurves__SystemVoid",
                new UdonNodeDefinition("AnimationClip ClearCurves", "UnityEngineAnimationClip.__ClearCurves__SystemVoid", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAnimationClip.__get_wrapMode__UnityEngineWrapMode",
                new UdonNodeDefinition("AnimationClip get_wrapMode", "UnityEngineAnimationClip.__get_wrapMode__UnityEngineWrapMode", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.WrapMode), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__set_wrapMode__UnityEngineWrapMode__SystemVoid",
                new UdonNodeDefinition("AnimationClip set_wrapMode", "UnityEngineAnimationClip.__set_wrapMode__UnityEngineWrapMode__SystemVoid", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.WrapMode), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAnimationClip.__get_localBounds__UnityEngineBounds",
                new UdonNodeDefinition("AnimationClip get_localBounds", "UnityEngineAnimationClip.__get_localBounds__UnityEngineBounds", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__set_localBounds__UnityEngineBounds__SystemVoid",
                new UdonNodeDefinition("AnimationClip set_localBounds", "UnityEngineAnimationClip.__set_localBounds__UnityEngineBounds__SystemVoid", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAnimationClip.__get_humanMotion__SystemBoolean",
                new UdonNodeDefinition("AnimationClip get_humanMotion", "UnityEngineAnimationClip.__get_humanMotion__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_empty__SystemBoolean",
                new UdonNodeDefinition("AnimationClip get_empty", "UnityEngineAnimationClip.__get_empty__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_hasGenericRootTransform__SystemBoolean",
                new UdonNodeDefinition("AnimationClip get_hasGenericRootTransform", "UnityEngineAnimationClip.__get_hasGenericRootTransform__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_hasMotionFloatCurves__SystemBoolean",
                new UdonNodeDefinition("AnimationClip get_hasMotionFloatCurves", "UnityEngineAnimationClip.__get_hasMotionFloatCurves__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_hasMotionCurves__SystemBoolean",
                new UdonNodeDefinition("AnimationClip get_hasMotionCurves", "UnityEngineAnimationClip.__get_hasMotionCurves__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_hasRootCurves__SystemBoolean",
                new UdonNodeDefinition("AnimationClip get_hasRootCurves", "UnityEngineAnimationClip.__get_hasRootCurves__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_averageDuration__SystemSingle",
                new UdonNodeDefinition("AnimationClip get_averageDuration", "UnityEngineAnimationClip.__get_averageDuration__SystemSingle", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_averageAngularSpeed__SystemSingle",
                new UdonNodeDefinition("AnimationClip get_averageAngularSpeed", "UnityEngineAnimationClip.__get_averageAngularSpeed__SystemSingle", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_averageSpeed__UnityEngineVector3",
                new UdonNodeDefinition("AnimationClip get_averageSpeed", "UnityEngineAnimationClip.__get_averageSpeed__UnityEngineVector3", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(UnityEngine.Vector3), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_apparentSpeed__SystemSingle",
                new UdonNodeDefinition("AnimationClip get_apparentSpeed", "UnityEngineAnimationClip.__get_apparentSpeed__SystemSingle", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(float), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_isLooping__SystemBoolean",
                new UdonNodeDefinition("AnimationClip get_isLooping", "UnityEngineAnimationClip.__get_isLooping__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_isHumanMotion__SystemBoolean",
                new UdonNodeDefinition("AnimationClip get_isHumanMotion", "UnityEngineAnimationClip.__get_isHumanMotion__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__GetInstanceID__SystemInt32",
                new UdonNodeDefinition("AnimationClip GetInstanceID", "UnityEngineAnimationClip.__GetInstanceID__SystemInt32", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__GetHashCode__SystemInt32",
                new UdonNodeDefinition("AnimationClip GetHashCode", "UnityEngineAnimationClip.__GetHashCode__SystemInt32", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__Equals__SystemObject__SystemBoolean",
                new UdonNodeDefinition("AnimationClip Equals", "UnityEngineAnimationClip.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "other", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__get_name__SystemString",
                new UdonNodeDefinition("AnimationClip get_name", "UnityEngineAnimationClip.__get_name__SystemString", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__set_name__SystemString__SystemVoid",
                new UdonNodeDefinition("AnimationClip set_name", "UnityEngineAnimationClip.__set_name__SystemString__SystemVoid", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "value", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { }, true)
            },
            {
                "UnityEngineAnimationClip.__ToString__SystemString",
                new UdonNodeDefinition("AnimationClip ToString", "UnityEngineAnimationClip.__ToString__SystemString", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "UnityEngineAnimationClip.__GetType__SystemType",
                new UdonNodeDefinition("AnimationClip GetType", "UnityEngineAnimationClip.__GetType__SystemType", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = null, type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT, }
                }, new string[] { }, new string[] { }, new object[] { }, false)
            },
            {
                "Variable_UnityEngineAnimationClip",
                new UdonNodeDefinition("AnimationClip", "Variable_UnityEngineAnimationClip", typeof(UnityEngine.AnimationClip), new []
                {
                    new UdonNodeParameter { name = "AnimationClip", type = typeof(UnityEngine.AnimationClip), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN, },
                    new UdonNodeParameter { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN, }
                }, new string[] { }, new string[] { }, new object[] { null, "newAnimationClipVariable", false, false, null }, false)
            },
        };

        /// <summary>
        /// Returns the shared static instance rather than a copy. Any change made through this
        /// property affects every instance of the registry.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Also returns the shared static table itself. Lookups through the base class see exactly
        /// the entries written in the initializer above.
        /// </summary>
        protected override System.Collections.Generic.Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
