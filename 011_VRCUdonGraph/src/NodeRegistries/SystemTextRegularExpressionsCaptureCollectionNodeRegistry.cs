/*
 * Describes to the Udon graph the members of System.Text.RegularExpressions.CaptureCollection that
 * graph nodes can stand for, as a fixed table of UdonNodeDefinition entries keyed by a signature
 * string. The table is built once by a static initializer and handed to BaseNodeRegistry through
 * the two property overrides, so every instance of this registry shares the same dictionaries.
 * Each method entry lists its ports in a set order: an IN port named "instance" of the collection
 * type first, then the call's arguments, then one unnamed OUT port for the result when the member
 * returns a value. One last entry describes a variable of this type rather than a call, and no
 * child registries sit below this one.
 */
using System.Collections.Generic;
using VRC.Udon.Graph.Interfaces;

namespace VRC.Udon.Graph.NodeRegistries
{
    /// <summary>
    /// Adds nothing to BaseNodeRegistry but the two overridden properties, which return the static
    /// tables declared here, so creating more instances builds no new definitions.
    /// </summary>
    public class SystemTextRegularExpressionsCaptureCollectionNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// Empty, so this registry has no nested registries to hand a lookup on to; a child would
        /// have to be added here under its own key. Being static readonly, the field can't be
        /// pointed at another dictionary, yet the dictionary it holds can still be changed and is
        /// shared by every instance.
        /// </summary>
        private static readonly Dictionary<string, INodeRegistry> _nextRegistries = new Dictionary<string, INodeRegistry> {};
        /// <summary>
        /// Each key repeats the string passed as the second constructor argument, and the two must
        /// be kept in step. Method keys take the shape type name, then __member, then __argument
        /// types joined by underscores, then __return type: CopyTo(System.Array, int) returning
        /// void becomes __CopyTo__SystemArray_SystemInt32__SystemVoid. The two CopyTo entries share
        /// the display name "CaptureCollection CopyTo" and differ only in key and in the array
        /// port's type, System.Array against Capture[], so the key is what tells them apart. Void
        /// members like CopyTo get no OUT port. Because a collection initializer calls Add, a
        /// repeated key throws when the type first initialises.
        /// </summary>
        private static readonly Dictionary<string, UdonNodeDefinition> _nodeDefinitions = new Dictionary<string, UdonNodeDefinition> {
            {
                "SystemTextRegularExpressionsCaptureCollection.__CopyTo__SystemArray_SystemInt32__SystemVoid", new UdonNodeDefinition
                (
                    "CaptureCollection CopyTo",
                    "SystemTextRegularExpressionsCaptureCollection.__CopyTo__SystemArray_SystemInt32__SystemVoid",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Array), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "arrayIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__CopyTo__SystemTextRegularExpressionsCaptureArray_SystemInt32__SystemVoid", new UdonNodeDefinition
                (
                    "CaptureCollection CopyTo",
                    "SystemTextRegularExpressionsCaptureCollection.__CopyTo__SystemTextRegularExpressionsCaptureArray_SystemInt32__SystemVoid",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "array", type = typeof(System.Text.RegularExpressions.Capture[]), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "arrayIndex", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition
                (
                    "CaptureCollection Equals",
                    "SystemTextRegularExpressionsCaptureCollection.__Equals__SystemObject__SystemBoolean",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "obj", type = typeof(object), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__GetEnumerator__SystemCollectionsIEnumerator", new UdonNodeDefinition
                (
                    "CaptureCollection GetEnumerator",
                    "SystemTextRegularExpressionsCaptureCollection.__GetEnumerator__SystemCollectionsIEnumerator",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Collections.IEnumerator), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__GetHashCode__SystemInt32", new UdonNodeDefinition
                (
                    "CaptureCollection GetHashCode",
                    "SystemTextRegularExpressionsCaptureCollection.__GetHashCode__SystemInt32",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__GetType__SystemType", new UdonNodeDefinition
                (
                    "CaptureCollection GetType",
                    "SystemTextRegularExpressionsCaptureCollection.__GetType__SystemType",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__ToString__SystemString", new UdonNodeDefinition
                (
                    "CaptureCollection ToString",
                    "SystemTextRegularExpressionsCaptureCollection.__ToString__SystemString",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(string), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    true)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__get_Count__SystemInt32", new UdonNodeDefinition
                (
                    "CaptureCollection get_Count",
                    "SystemTextRegularExpressionsCaptureCollection.__get_Count__SystemInt32",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__get_IsReadOnly__SystemBoolean", new UdonNodeDefinition
                (
                    "CaptureCollection get_IsReadOnly",
                    "SystemTextRegularExpressionsCaptureCollection.__get_IsReadOnly__SystemBoolean",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__get_IsSynchronized__SystemBoolean", new UdonNodeDefinition
                (
                    "CaptureCollection get_IsSynchronized",
                    "SystemTextRegularExpressionsCaptureCollection.__get_IsSynchronized__SystemBoolean",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__get_Item__SystemInt32__SystemTextRegularExpressionsCapture", new UdonNodeDefinition
                (
                    "CaptureCollection get_Item",
                    "SystemTextRegularExpressionsCaptureCollection.__get_Item__SystemInt32__SystemTextRegularExpressionsCapture",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "i", type = typeof(int), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(System.Text.RegularExpressions.Capture), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "SystemTextRegularExpressionsCaptureCollection.__get_SyncRoot__SystemObject", new UdonNodeDefinition
                (
                    "CaptureCollection get_SyncRoot",
                    "SystemTextRegularExpressionsCaptureCollection.__get_SyncRoot__SystemObject",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "instance", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { type = typeof(object), parameterType = UdonNodeParameter.ParameterType.OUT }
                    },
                    new string[0],
                    new string[0],
                    new object[0],
                    false)
            }
            ,
            {
                "Variable_SystemTextRegularExpressionsCaptureCollection", new UdonNodeDefinition
                (
                    "CaptureCollection",
                    "Variable_SystemTextRegularExpressionsCaptureCollection",
                    typeof(System.Text.RegularExpressions.CaptureCollection),
                    new UdonNodeParameter[] {
                        new UdonNodeParameter() { name = "CaptureCollection", type = typeof(System.Text.RegularExpressions.CaptureCollection), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "public", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "synced", type = typeof(bool), parameterType = UdonNodeParameter.ParameterType.IN },
                        new UdonNodeParameter() { name = "syncMode", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN }
                    },
                    new string[0],
                    new string[0],
                    new object[] { null, "newCaptureCollectionVariable", false, false, null },
                    false)
            }
        };

        /// <summary>
        /// Returns the same static dictionary on every call, not a copy, so a change made through
        /// it is seen by every instance of this registry.
        /// </summary>
        protected override Dictionary<string, INodeRegistry> NextRegistries => _nextRegistries;
        /// <summary>
        /// Exposes the thirteen entries above: twelve member calls and the
        /// Variable_SystemTextRegularExpressionsCaptureCollection entry. That variable entry has
        /// five IN ports (the CaptureCollection value, name, public, synced, syncMode), and its
        /// object array holds five values in the same order, null, "newCaptureCollectionVariable",
        /// false, false and null, where every method entry passes an empty array instead. The final
        /// constructor argument is true for the two CopyTo entries, Equals and ToString, and false
        /// for the other nine; when adding a member, copy that flag and the port order from a like
        /// entry rather than inventing new ones.
        /// </summary>
        protected override Dictionary<string, UdonNodeDefinition> NodeDefinitions => _nodeDefinitions;
    }
}
