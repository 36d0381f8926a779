/*
 * Builds a lookup table that maps a signature string to a node definition for each
 * PolygonCollider2D member exposed to the Udon graph, plus one variable node that holds a
 * PolygonCollider2D. The static constructor first resets _nextRegistries to an empty dictionary.
 * It then fills a local dictionary entry by entry and, as its last step, publishes that dictionary
 * through _nodeDefinitions. In each entry the key repeats the definition's full name, and the
 * parameter array lists the inputs in call order, with the instance first for instance members. At
 * most one unnamed or generically named OUT slot comes last and carries the return value.
 */
using System;
using UnityEngine;

namespace VRC.Udon.Graph.NodeRegistries
{
    public partial class UnityEnginePolygonCollider2DNodeRegistry : BaseNodeRegistry
    {
        /// <summary>
        /// The C# runtime runs a static constructor at most once, before the first access to any
        /// static member of the class, so both registry fields are set before anything reads them
        /// through this type. If anything here throws, such as Dictionary.Add meeting a key it
        /// already holds, the runtime reports a TypeInitializationException on every later access.
        /// The type then stays unusable for the rest of the application domain, so a single bad
        /// entry disables every PolygonCollider2D node at once.
        /// </summary>
        static UnityEnginePolygonCollider2DNodeRegistry()
        {
            // A new empty dictionary, so this registry holds no nested registries and a key lookup
            // in _nextRegistries finds nothing. Because it is a fresh instance, no dictionary is
            // shared with another registry, and filling it later would not change any other
            // registry's children.
            _nextRegistries = new System.Collections.Generic.Dictionary<string, Interfaces.INodeRegistry>();
            // The table is built in a local variable and assigned to the static field only at the
            // end, so _nodeDefinitions never points at a half-filled table. Keys take the form
            // TypeName.__Member__ArgTypes__ReturnType. Each type name is its full name with the
            // dots removed, arrays get an Array suffix, and generic lists spell out their element
            // type. The argument part is left out when the member takes no arguments.
            // Dictionary.Add throws on a repeated key, so each signature can be added only once.
            System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition> nodeDefinitions = new System.Collections.Generic.Dictionary<string, VRC.Udon.Graph.UdonNodeDefinition>();
            // First of seven Cast overloads that share the display name "PolygonCollider2D Cast";
            // only the key and the parameter array tell them apart. This overload takes a
            // List<RaycastHit2D> buffer, written in the key as
            // SystemCollectionsGenericListUnityEngineRaycastHit2D. It has seven slots: the
            // instance, then direction, contactFilter, results, distance and
            // ignoreSiblingColliders as IN in the key's order, then the int count as an unnamed
            // OUT. The two string arrays and the object array after the parameters are empty here
            // and in every other member entry. The trailing flag is true, as it is for every Cast
            // entry.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle_SystemBoolean__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Cast", "UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Same signature as the entry above, except that results is a RaycastHit2D[] instead
            // of a List, which changes the key segment to UnityEngineRaycastHit2DArray. The hit
            // buffer is still declared IN, because the graph passes the array object itself. Only
            // the returned int has its own OUT slot, so any hits land in the object the caller
            // wired in.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Cast", "UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Drops ignoreSiblingColliders from the overload above. The key loses its
            // _SystemBoolean segment before the return marker, and the parameter array shrinks
            // from seven slots to six. Each Cast overload keeps the instance first and the OUT
            // slot last, so removing an argument shifts only the IN slots in between.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Cast", "UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Also drops distance, which leaves instance, direction, contactFilter and results as
            // inputs plus the int OUT, five slots in all. Checked against the key: the three
            // segments after __Cast__ (UnityEngineVector2, UnityEngineContactFilter2D,
            // UnityEngineRaycastHit2DArray) plus the implicit instance give the four IN slots.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Cast", "UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // First Cast overload without a ContactFilter2D. The key goes straight from
            // UnityEngineVector2 to UnityEngineRaycastHit2DArray, and no contactFilter slot
            // exists. ignoreSiblingColliders is back, so the array again has six slots: instance,
            // direction, results, distance, ignoreSiblingColliders and the int OUT.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Cast", "UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "ignoreSiblingColliders", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Key trace: __Cast__, then UnityEngineVector2 for direction,
            // UnityEngineRaycastHit2DArray for results and SystemSingle for distance, then
            // __SystemInt32 for the return. That gives three IN slots after the instance and one
            // OUT, five slots in total, which matches the array below. The type in each slot must
            // match its key segment; for example System.Single appears in the key as SystemSingle.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Cast", "UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // The shortest Cast overload, taking only direction and results. The key's argument
            // list ends at UnityEngineRaycastHit2DArray, and the four slots are instance,
            // direction, results and the int OUT. Across the seven Cast entries, only the first
            // takes results as a List; the other six use RaycastHit2D[].
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Cast", "UnityEnginePolygonCollider2D.__Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // A one-argument method whose result is a Vector2 rather than a count, so the OUT slot
            // carries UnityEngine.Vector2 and the key ends in __UnityEngineVector2. The input and
            // the output share a type name in the key, and the double underscore before the return
            // type is what separates them: __ClosestPoint__UnityEngineVector2__UnityEngineVector2
            // reads as one Vector2 argument returning a Vector2. The trailing flag is true.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2", new UdonNodeDefinition("PolygonCollider2D ClosestPoint", "UnityEnginePolygonCollider2D.__ClosestPoint__UnityEngineVector2__UnityEngineVector2", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "position", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Two Boolean inputs, useBodyPosition then useBodyRotation, appear in the key as
            // SystemBoolean_SystemBoolean. Both slots have the same type, so only their position
            // tells them apart, and swapping them would swap the two meanings without changing the
            // key. The OUT slot is a UnityEngine.Mesh, and the trailing flag is true.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__CreateMesh__SystemBoolean_SystemBoolean__UnityEngineMesh", new UdonNodeDefinition("PolygonCollider2D CreateMesh", "UnityEnginePolygonCollider2D.__CreateMesh__SystemBoolean_SystemBoolean__UnityEngineMesh", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "useBodyPosition", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "useBodyRotation", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Mesh), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Takes a second collider named collider, typed as the base UnityEngine.Collider2D
            // rather than PolygonCollider2D, and outputs a ColliderDistance2D. Unlike Cast,
            // ClosestPoint and CreateMesh above, this entry's trailing flag is false.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D", new UdonNodeDefinition("PolygonCollider2D Distance", "UnityEnginePolygonCollider2D.__Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.ColliderDistance2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Object-level equality. The other slot is a System.Object, written as SystemObject in
            // the key, and the result is a Boolean OUT. The instance slot is still a
            // PolygonCollider2D, so this compares a collider against a value of any type. Compare
            // op_Equality further down, which takes two UnityEngine.Object inputs and no instance.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Equals__SystemObject__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D Equals", "UnityEnginePolygonCollider2D.__Equals__SystemObject__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "other", type = typeof(System.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // A generic overload. The key marks the type argument T only in the return position
            // (__T), and the parameter array stands in for it with an extra IN slot named type of
            // System.Type, plus an OUT named "T" typed UnityEngine.Object. Here includeInactive
            // comes before type, even though the key lists only SystemBoolean. The type to search
            // for therefore goes in the third slot, not the second.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentInChildren__SystemBoolean__T", new UdonNodeDefinition("PolygonCollider2D GetComponentInChildren", "UnityEnginePolygonCollider2D.__GetComponentInChildren__SystemBoolean__T", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Non-generic form that takes the System.Type first. The key lists
            // SystemType_SystemBoolean and the slots follow that order: t, then includeInactive.
            // The OUT slot is unnamed and typed UnityEngine.Component, whereas the generic entry
            // above outputs UnityEngine.Object under the name T.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("PolygonCollider2D GetComponentInChildren", "UnityEnginePolygonCollider2D.__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Type-only overload of GetComponentInChildren with three slots: instance, t and an
            // unnamed Component OUT. Its key ends in __SystemType__UnityEngineComponent. Dropping
            // the Boolean from the entry above removes both its key segment and its slot.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentInChildren__SystemType__UnityEngineComponent", new UdonNodeDefinition("PolygonCollider2D GetComponentInChildren", "UnityEnginePolygonCollider2D.__GetComponentInChildren__SystemType__UnityEngineComponent", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Generic overload with no declared arguments: the key is just
            // __GetComponentInChildren__T, yet the array still has an IN slot named type. In each
            // entry whose key returns T or TArray, that System.Type slot exists only in the
            // parameter array, never in the key.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentInChildren__T", new UdonNodeDefinition("PolygonCollider2D GetComponentInChildren", "UnityEnginePolygonCollider2D.__GetComponentInChildren__T", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Parent-side counterpart of the GetComponentInChildren entry with the same shape:
            // includeInactive, then type, then the OUT named T of UnityEngine.Object. Their slot
            // arrays are identical, so the key and the display name are the only strings that tell
            // the two searches apart.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentInParent__SystemBoolean__T", new UdonNodeDefinition("PolygonCollider2D GetComponentInParent", "UnityEnginePolygonCollider2D.__GetComponentInParent__SystemBoolean__T", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Non-generic GetComponentInParent with an explicit type, then includeInactive,
            // returning an unnamed Component. Its parameter array is identical to that of the
            // GetComponentInChildren entry with the suffix
            // SystemType_SystemBoolean__UnityEngineComponent; only the key and the display name
            // differ.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", new UdonNodeDefinition("PolygonCollider2D GetComponentInParent", "UnityEnginePolygonCollider2D.__GetComponentInParent__SystemType_SystemBoolean__UnityEngineComponent", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Type-only GetComponentInParent: instance, t and a Component OUT. The key's single
            // argument segment, SystemType, names exactly one input besides the instance, which
            // matches the single t slot.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentInParent__SystemType__UnityEngineComponent", new UdonNodeDefinition("PolygonCollider2D GetComponentInParent", "UnityEnginePolygonCollider2D.__GetComponentInParent__SystemType__UnityEngineComponent", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Generic GetComponentInParent with no declared arguments. As in the children search,
            // the type to look for arrives through the extra type slot. The result leaves through
            // an OUT named T whose declared type is the base UnityEngine.Object, not the requested
            // type.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentInParent__T", new UdonNodeDefinition("PolygonCollider2D GetComponentInParent", "UnityEnginePolygonCollider2D.__GetComponentInParent__T", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Looks up a component by a string. The slot named type is a System.String here,
            // written as SystemString, while the next entry uses the same slot name with
            // System.Type. Both keys share the member name and the return type, so the argument
            // segment is the only thing that keeps them apart in the dictionary.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponent__SystemString__UnityEngineComponent", new UdonNodeDefinition("PolygonCollider2D GetComponent", "UnityEnginePolygonCollider2D.__GetComponent__SystemString__UnityEngineComponent", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // System.Type variant of GetComponent, with instance and type as inputs and an unnamed
            // Component OUT. Its slot array has the same shape as the string variant above and
            // differs only in the type of the second slot.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponent__SystemType__UnityEngineComponent", new UdonNodeDefinition("PolygonCollider2D GetComponent", "UnityEnginePolygonCollider2D.__GetComponent__SystemType__UnityEngineComponent", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Generic GetComponent: the key is __GetComponent__T with no argument segment, the
            // array adds a System.Type slot named type, and the OUT is named T and typed
            // UnityEngine.Object. That makes three slots, the same count as each of the two
            // non-generic GetComponent entries.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponent__T", new UdonNodeDefinition("PolygonCollider2D GetComponent", "UnityEnginePolygonCollider2D.__GetComponent__T", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T", type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Fills a caller-supplied list instead of returning one, so the key ends in
            // __SystemVoid and there is no OUT slot. The generic List<T> is written ListT in the
            // key and appears in the array as List<UnityEngine.Object>, placed before the type
            // slot. The trailing flag is true, unlike the array-returning GetComponentsInChildren
            // entries.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInChildren__ListT__SystemVoid", new UdonNodeDefinition("PolygonCollider2D GetComponentsInChildren", "UnityEnginePolygonCollider2D.__GetComponentsInChildren__ListT__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // List-filling overload with includeInactive. Its slots are instance, includeInactive
            // and a list named result; this entry spells it in the singular, while its siblings
            // use results. This entry has only those two inputs after the instance and no
            // System.Type slot, unlike the entry above. The flag is true and there is no OUT slot.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("PolygonCollider2D GetComponentsInChildren", "UnityEnginePolygonCollider2D.__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "result", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Array-returning generic form with includeInactive. The slots are instance,
            // includeInactive and type, then an OUT named "T[]" typed UnityEngine.Object[]. The
            // key's return segment TArray corresponds to that T[] output, and the flag is false.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInChildren__SystemBoolean__TArray", new UdonNodeDefinition("PolygonCollider2D GetComponentsInChildren", "UnityEnginePolygonCollider2D.__GetComponentsInChildren__SystemBoolean__TArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Non-generic array form: t of System.Type, then includeInactive, returning an unnamed
            // Component[]. The key writes the return as UnityEngineComponentArray, using the same
            // Array suffix convention as for inputs.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("PolygonCollider2D GetComponentsInChildren", "UnityEnginePolygonCollider2D.__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Type-only array form with instance and t as inputs and Component[] as output, three
            // slots. Removing includeInactive from the entry above removes the _SystemBoolean
            // segment from the key.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("PolygonCollider2D GetComponentsInChildren", "UnityEnginePolygonCollider2D.__GetComponentsInChildren__SystemType__UnityEngineComponentArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Generic array form with no arguments: the key is __GetComponentsInChildren__TArray,
            // the array has one System.Type slot named type, and the OUT is named T[] and typed
            // UnityEngine.Object[]. That completes six GetComponentsInChildren entries: two fill a
            // list and have no OUT slot, two output T[] and two output Component[].
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInChildren__TArray", new UdonNodeDefinition("PolygonCollider2D GetComponentsInChildren", "UnityEnginePolygonCollider2D.__GetComponentsInChildren__TArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Parent-side list-filling overload: includeInactive, then results, with no
            // System.Type slot, no OUT slot and the flag set to true. This is the only list-taking
            // GetComponentsInParent entry, so the list form of the parent search takes the Boolean
            // in every case.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", new UdonNodeDefinition("PolygonCollider2D GetComponentsInParent", "UnityEnginePolygonCollider2D.__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Generic array form with includeInactive: instance, includeInactive, type, and an OUT
            // named T[] typed UnityEngine.Object[]. Its slot layout matches the corresponding
            // GetComponentsInChildren entry; only the key and the display name differ.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInParent__SystemBoolean__TArray", new UdonNodeDefinition("PolygonCollider2D GetComponentsInParent", "UnityEnginePolygonCollider2D.__GetComponentsInParent__SystemBoolean__TArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Explicit-type parent search with includeInactive, returning an unnamed Component[].
            // The slot order, t then includeInactive, follows the key's SystemType_SystemBoolean
            // order, the reverse of the generic entry above, where the Boolean comes first.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", new UdonNodeDefinition("PolygonCollider2D GetComponentsInParent", "UnityEnginePolygonCollider2D.__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "includeInactive", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Type-only parent array search with three slots: instance, t and a Component[] OUT.
            // The flag is false.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("PolygonCollider2D GetComponentsInParent", "UnityEnginePolygonCollider2D.__GetComponentsInParent__SystemType__UnityEngineComponentArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "t", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Generic parent array search with no declared argument. The System.Type arrives
            // through the type slot, and the OUT is named T[] with element type
            // UnityEngine.Object. The flag is false, as it is for every array-returning component
            // search in this table.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponentsInParent__TArray", new UdonNodeDefinition("PolygonCollider2D GetComponentsInParent", "UnityEnginePolygonCollider2D.__GetComponentsInParent__TArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // List-filling GetComponents: results as a List<UnityEngine.Object>, then a
            // System.Type slot named type, with no OUT slot, a key ending in __SystemVoid and the
            // flag set to true. Here the type slot comes after the list, whereas the explicit-type
            // entry that follows puts the type first.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponents__ListT__SystemVoid", new UdonNodeDefinition("PolygonCollider2D GetComponents", "UnityEnginePolygonCollider2D.__GetComponents__ListT__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Object>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Explicit-type list form. The key spells the list out as
            // SystemCollectionsGenericListUnityEngineComponent, and the array follows the key's
            // order: type first, then results typed List<UnityEngine.Component>. Compare the ListT
            // entry above, whose key uses the short ListT and whose list element type is
            // UnityEngine.Object.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", new UdonNodeDefinition("PolygonCollider2D GetComponents", "UnityEnginePolygonCollider2D.__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Component>), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Outputs every matching component as an unnamed Component[], given a System.Type
            // named type. It has three slots and the flag is false.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponents__SystemType__UnityEngineComponentArray", new UdonNodeDefinition("PolygonCollider2D GetComponents", "UnityEnginePolygonCollider2D.__GetComponents__SystemType__UnityEngineComponentArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Component[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Generic array GetComponents: a type slot goes in and an OUT named T[] typed
            // UnityEngine.Object[] comes out. With the three entries above, GetComponents has four
            // registrations: two fill lists and two return arrays.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetComponents__TArray", new UdonNodeDefinition("PolygonCollider2D GetComponents", "UnityEnginePolygonCollider2D.__GetComponents__TArray", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "type", type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {name = "T[]", type = typeof(UnityEngine.Object[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // First of eight GetContacts overloads. They vary in three ways: whether a
            // ContactFilter2D comes before the buffer, whether the buffer holds Collider2D or
            // ContactPoint2D, and whether it is a List or an array. This one takes a
            // List<Collider2D> named colliders and outputs an int. Its flag is false, unlike the
            // list-taking Cast and OverlapCollider entries.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetContacts", "UnityEnginePolygonCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Unfiltered ContactPoint2D list. The buffer slot is named contacts rather than
            // colliders, following its element type. The key segment
            // SystemCollectionsGenericListUnityEngineContactPoint2D is the only difference from
            // the previous key.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetContacts", "UnityEnginePolygonCollider2D.__GetContacts__SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Unfiltered Collider2D array: colliders is a Collider2D[], the key segment is
            // UnityEngineCollider2DArray, and the OUT is an int, four slots in all.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetContacts", "UnityEnginePolygonCollider2D.__GetContacts__UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Filtered Collider2D list. contactFilter comes first in both the key and the slots,
            // followed by colliders as a List<Collider2D>. There are four slots: instance,
            // contactFilter, colliders and the int OUT.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetContacts", "UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "colliders", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Filtered ContactPoint2D list: contactFilter, then contacts as a
            // List<ContactPoint2D>, then the int OUT, four slots.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetContacts", "UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineContactPoint2D__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contacts", type = typeof(System.Collections.Generic.List<UnityEngine.ContactPoint2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Filtered Collider2D array: contactFilter, then colliders as a Collider2D[]. Like
            // every GetContacts entry, it returns an int through an unnamed OUT and has its flag
            // set to false.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetContacts", "UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "colliders", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Filtered ContactPoint2D array, the last of the four filtered combinations:
            // contactFilter, then contacts as a ContactPoint2D[].
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetContacts", "UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Unfiltered ContactPoint2D array, the eighth combination. It is added after the
            // filtered entries because, compared as strings, UnityEngineContactFilter2D sorts
            // before UnityEngineContactPoint2DArray. The order of insertion has no effect on
            // lookup by key.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetContacts", "UnityEnginePolygonCollider2D.__GetContacts__UnityEngineContactPoint2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contacts", type = typeof(UnityEngine.ContactPoint2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // A parameterless member: the key has no argument segment, only __SystemInt32 for the
            // return, and the array holds just the instance and the int OUT.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetHashCode__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetHashCode", "UnityEnginePolygonCollider2D.__GetHashCode__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Same shape as GetHashCode, with two slots and an int OUT; the two entries differ
            // only in their key and display name.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetInstanceID__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetInstanceID", "UnityEnginePolygonCollider2D.__GetInstanceID__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Reads one path: takes a path index and a caller-supplied List<Vector2> named points,
            // and outputs an int. The index is the first argument in the key (SystemInt32) and the
            // second slot in the array. Swapping those two IN slots would put an int where the
            // list is expected. The flag is false, whereas the list-taking SetPath entry has true.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetPath__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetPath", "UnityEnginePolygonCollider2D.__GetPath__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "points", type = typeof(System.Collections.Generic.List<UnityEngine.Vector2>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Array-returning GetPath. Only index goes in, and the Vector2[] of points comes back
            // through the OUT slot. The key's return segment is therefore UnityEngineVector2Array
            // instead of SystemInt32.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetPath__SystemInt32__UnityEngineVector2Array", new UdonNodeDefinition("PolygonCollider2D GetPath", "UnityEnginePolygonCollider2D.__GetPath__SystemInt32__UnityEngineVector2Array", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // The OUT slot is declared as typeof(uint), the C# alias for System.UInt32, which is
            // why the key ends in __SystemUInt32. Both spellings name the same type, just as int
            // and System.Int32 do in the other entries.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetShapeHash__SystemUInt32", new UdonNodeDefinition("PolygonCollider2D GetShapeHash", "UnityEnginePolygonCollider2D.__GetShapeHash__SystemUInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(uint), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Three inputs follow the instance: physicsShapeGroup of type PhysicsShapeGroup2D,
            // then shapeIndex and shapeCount, both Int32. The key records them as
            // UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32. Because the two ints share a
            // type, only their slot order keeps shapeIndex before shapeCount.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetShapes", "UnityEnginePolygonCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D_SystemInt32_SystemInt32__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "shapeIndex", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "shapeCount", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Shorter GetShapes that takes only the shape group and returns an int, three slots.
            // The key drops the two _SystemInt32 segments of the entry above.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetShapes", "UnityEnginePolygonCollider2D.__GetShapes__UnityEnginePhysicsShapeGroup2D__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "physicsShapeGroup", type = typeof(UnityEngine.PhysicsShapeGroup2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Parameterless query returning an int: the instance plus an unnamed int OUT, matching
            // the key's single __SystemInt32.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetTotalPointCount__SystemInt32", new UdonNodeDefinition("PolygonCollider2D GetTotalPointCount", "UnityEnginePolygonCollider2D.__GetTotalPointCount__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Returns a System.Type through an unnamed OUT slot. The instance slot is typed
            // PolygonCollider2D, so this registration takes PolygonCollider2D inputs only.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__GetType__SystemType", new UdonNodeDefinition("PolygonCollider2D GetType", "UnityEnginePolygonCollider2D.__GetType__SystemType", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Type), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Parameterless overload of IsTouchingLayers that returns a Boolean. It shares its
            // display name with the next entry, and only the key separates this version from the
            // one that takes a layer mask.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__IsTouchingLayers__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D IsTouchingLayers", "UnityEnginePolygonCollider2D.__IsTouchingLayers__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Layer-mask overload. The mask is a plain System.Int32 named layerMask, not a
            // LayerMask struct, so its key segment is SystemInt32. The property accessors further
            // down use UnityEngine.LayerMask instead.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__IsTouchingLayers__SystemInt32__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D IsTouchingLayers", "UnityEnginePolygonCollider2D.__IsTouchingLayers__SystemInt32__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Takes another Collider2D and a ContactFilter2D, in that order in both the key and
            // the slots, and returns a Boolean. Of the three IsTouching entries, this is the only
            // one with two inputs besides the instance.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D IsTouching", "UnityEnginePolygonCollider2D.__IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // IsTouching against a single collider without a filter: instance, collider and a
            // Boolean OUT.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__IsTouching__UnityEngineCollider2D__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D IsTouching", "UnityEnginePolygonCollider2D.__IsTouching__UnityEngineCollider2D__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "collider", type = typeof(UnityEngine.Collider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // IsTouching with only a ContactFilter2D and no particular collider: instance,
            // contactFilter and a Boolean OUT. This key and the one above both have a single
            // argument segment but of different types, which keeps them distinct.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D IsTouching", "UnityEnginePolygonCollider2D.__IsTouching__UnityEngineContactFilter2D__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Takes a ContactFilter2D, then a List<Collider2D> named results, and returns an int
            // count. Its flag is true, matching the Cast and Raycast entries that also take a
            // results buffer.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", new UdonNodeDefinition("PolygonCollider2D OverlapCollider", "UnityEnginePolygonCollider2D.__OverlapCollider__UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineCollider2D__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.Collider2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Array form of OverlapCollider: results is a Collider2D[], the key segment is
            // UnityEngineCollider2DArray, and the flag is true.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D OverlapCollider", "UnityEnginePolygonCollider2D.__OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.Collider2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Point test: a single Vector2 named point goes in and a Boolean comes out, with the
            // flag false. Compare ClosestPoint, which takes the same input but outputs a Vector2
            // and has its flag set to true.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__OverlapPoint__UnityEngineVector2__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D OverlapPoint", "UnityEnginePolygonCollider2D.__OverlapPoint__UnityEngineVector2__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "point", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // First of eight Raycast overloads, all of which have the flag set to true and output
            // an int. This one takes direction, contactFilter, a List<RaycastHit2D> named results
            // and a float distance. Unlike Cast, no Raycast overload has an ignoreSiblingColliders
            // slot.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Raycast", "UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_SystemCollectionsGenericListUnityEngineRaycastHit2D_SystemSingle__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(System.Collections.Generic.List<UnityEngine.RaycastHit2D>), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Same as the list form above, but with a RaycastHit2D[] buffer. It has six slots:
            // instance, direction, contactFilter, results, distance and the int OUT.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Raycast", "UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Filtered array form without distance, five slots. Its key arguments are
            // UnityEngineVector2, UnityEngineContactFilter2D and UnityEngineRaycastHit2DArray.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Raycast", "UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "contactFilter", type = typeof(UnityEngine.ContactFilter2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // The longest Raycast entry: after direction and results come distance, layerMask
            // (Int32), minDepth and maxDepth, eight slots in all. Worked from the key, the four
            // segments after the array (SystemSingle, SystemInt32, SystemSingle, SystemSingle) map
            // one to one onto distance, layerMask, minDepth and maxDepth. Three of them are
            // floats, so only their slot positions tell distance apart from the two depths.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Raycast", "UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "minDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "maxDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Drops maxDepth from the entry above, leaving seven slots and a key that ends
            // _SystemInt32_SystemSingle__SystemInt32. The final SystemInt32 after the double
            // underscore is the return type, not an argument.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Raycast", "UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "minDepth", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Keeps only distance and layerMask after results, six slots. The layer mask is again
            // a raw Int32, as in IsTouchingLayers.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Raycast", "UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "layerMask", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Unfiltered form with distance only: instance, direction, results, distance and the
            // int OUT.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Raycast", "UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "distance", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // The shortest Raycast, taking only direction and results, four slots. Apart from the
            // member name it has the same shape as the shortest Cast entry.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", new UdonNodeDefinition("PolygonCollider2D Raycast", "UnityEnginePolygonCollider2D.__Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "direction", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "results", type = typeof(UnityEngine.RaycastHit2D[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(int), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Writes one path: index, then points as a List<Vector2>, with no OUT slot and a key
            // ending in __SystemVoid. The flag is true, as it is for every entry here whose key
            // ends in __SystemVoid.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__SetPath__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid", new UdonNodeDefinition("PolygonCollider2D SetPath", "UnityEnginePolygonCollider2D.__SetPath__SystemInt32_SystemCollectionsGenericListUnityEngineVector2__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "points", type = typeof(System.Collections.Generic.List<UnityEngine.Vector2>), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Array form of SetPath, with points as a Vector2[]. Both SetPath entries take the
            // path index first, as GetPath does, so an index read from one can be passed to the
            // other in the same slot position.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__SetPath__SystemInt32_UnityEngineVector2Array__SystemVoid", new UdonNodeDefinition("PolygonCollider2D SetPath", "UnityEnginePolygonCollider2D.__SetPath__SystemInt32_UnityEngineVector2Array__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "index", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "points", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Returns a System.String through an unnamed OUT, two slots, with the flag false.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__ToString__SystemString", new UdonNodeDefinition("PolygonCollider2D ToString", "UnityEnginePolygonCollider2D.__ToString__SystemString", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Property getters use the key form __get_name__ReturnType and keep the get_ prefix in
            // the display name. Each getter here has exactly two slots, the instance and an
            // unnamed OUT of the property's type, and its flag is false. This one outputs a
            // Rigidbody2D and has no matching setter in this table.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_attachedRigidbody__UnityEngineRigidbody2D", new UdonNodeDefinition("PolygonCollider2D get_attachedRigidbody", "UnityEnginePolygonCollider2D.__get_attachedRigidbody__UnityEngineRigidbody2D", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Rigidbody2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Boolean getter for autoTiling. A matching set_autoTiling entry appears further down;
            // getters here carry the flag false and setters carry true.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_autoTiling__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D get_autoTiling", "UnityEnginePolygonCollider2D.__get_autoTiling__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Float getter for bounciness. This table registers no setter for it, so only reading
            // is exposed.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_bounciness__SystemSingle", new UdonNodeDefinition("PolygonCollider2D get_bounciness", "UnityEnginePolygonCollider2D.__get_bounciness__SystemSingle", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Outputs a UnityEngine.Bounds. It is read-only here, like the other getters that have
            // no set_ entry.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_bounds__UnityEngineBounds", new UdonNodeDefinition("PolygonCollider2D get_bounds", "UnityEnginePolygonCollider2D.__get_bounds__UnityEngineBounds", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Bounds), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Outputs a UnityEngine.LayerMask struct, unlike IsTouchingLayers and Raycast, which
            // take layer masks as Int32. The set_callbackLayers entry below takes the same
            // LayerMask type, so the value can be read and written back without conversion.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_callbackLayers__UnityEngineLayerMask", new UdonNodeDefinition("PolygonCollider2D get_callbackLayers", "UnityEnginePolygonCollider2D.__get_callbackLayers__UnityEngineLayerMask", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Outputs a CompositeCollider2D. No setter is registered, so it is read-only here.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_composite__UnityEngineCompositeCollider2D", new UdonNodeDefinition("PolygonCollider2D get_composite", "UnityEnginePolygonCollider2D.__get_composite__UnityEngineCompositeCollider2D", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.CompositeCollider2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // LayerMask getter for contactCaptureLayers, paired with a set_contactCaptureLayers
            // entry that takes a LayerMask.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_contactCaptureLayers__UnityEngineLayerMask", new UdonNodeDefinition("PolygonCollider2D get_contactCaptureLayers", "UnityEnginePolygonCollider2D.__get_contactCaptureLayers__UnityEngineLayerMask", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Float getter for density, paired with set_density below, which takes a
            // System.Single.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_density__SystemSingle", new UdonNodeDefinition("PolygonCollider2D get_density", "UnityEnginePolygonCollider2D.__get_density__SystemSingle", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Boolean getter for enabled; the set_enabled entry below writes the same property.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_enabled__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D get_enabled", "UnityEnginePolygonCollider2D.__get_enabled__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Outputs a ColliderErrorState2D enum value, with no setter registered.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_errorState__UnityEngineColliderErrorState2D", new UdonNodeDefinition("PolygonCollider2D get_errorState", "UnityEnginePolygonCollider2D.__get_errorState__UnityEngineColliderErrorState2D", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.ColliderErrorState2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // LayerMask getter for excludeLayers, one of six layer-mask properties that are
            // registered with both a getter and a setter.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_excludeLayers__UnityEngineLayerMask", new UdonNodeDefinition("PolygonCollider2D get_excludeLayers", "UnityEnginePolygonCollider2D.__get_excludeLayers__UnityEngineLayerMask", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // LayerMask getter for forceReceiveLayers; its setter appears below with the same
            // value type.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_forceReceiveLayers__UnityEngineLayerMask", new UdonNodeDefinition("PolygonCollider2D get_forceReceiveLayers", "UnityEnginePolygonCollider2D.__get_forceReceiveLayers__UnityEngineLayerMask", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // LayerMask getter for forceSendLayers, likewise paired with a setter.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_forceSendLayers__UnityEngineLayerMask", new UdonNodeDefinition("PolygonCollider2D get_forceSendLayers", "UnityEnginePolygonCollider2D.__get_forceSendLayers__UnityEngineLayerMask", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Float getter for friction, with no setter in this table, like bounciness.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_friction__SystemSingle", new UdonNodeDefinition("PolygonCollider2D get_friction", "UnityEnginePolygonCollider2D.__get_friction__SystemSingle", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Outputs the owning GameObject; read-only here.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_gameObject__UnityEngineGameObject", new UdonNodeDefinition("PolygonCollider2D get_gameObject", "UnityEnginePolygonCollider2D.__get_gameObject__UnityEngineGameObject", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.GameObject), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // LayerMask getter for includeLayers, paired with set_includeLayers.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_includeLayers__UnityEngineLayerMask", new UdonNodeDefinition("PolygonCollider2D get_includeLayers", "UnityEnginePolygonCollider2D.__get_includeLayers__UnityEngineLayerMask", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Boolean getter with no setter. It is a separate entry from get_enabled, and only
            // get_enabled has a matching set_ entry.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_isActiveAndEnabled__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D get_isActiveAndEnabled", "UnityEnginePolygonCollider2D.__get_isActiveAndEnabled__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Boolean getter for isTrigger, paired with set_isTrigger.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_isTrigger__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D get_isTrigger", "UnityEnginePolygonCollider2D.__get_isTrigger__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // The OUT type is written System.Int32 here, while many method entries above write
            // typeof(int). Both name the same type, and the key segment is SystemInt32 either way.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_layerOverridePriority__SystemInt32", new UdonNodeDefinition("PolygonCollider2D get_layerOverridePriority", "UnityEnginePolygonCollider2D.__get_layerOverridePriority__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // String getter for name, paired with set_name below.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_name__SystemString", new UdonNodeDefinition("PolygonCollider2D get_name", "UnityEnginePolygonCollider2D.__get_name__SystemString", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Vector2 getter for offset, paired with set_offset.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_offset__UnityEngineVector2", new UdonNodeDefinition("PolygonCollider2D get_offset", "UnityEnginePolygonCollider2D.__get_offset__UnityEngineVector2", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Int32 getter for pathCount. Its type matches the index slot of GetPath and SetPath,
            // and set_pathCount below writes the same property.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_pathCount__SystemInt32", new UdonNodeDefinition("PolygonCollider2D get_pathCount", "UnityEnginePolygonCollider2D.__get_pathCount__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Outputs the points as a Vector2[], key segment UnityEngineVector2Array. set_points
            // below takes the same array type.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_points__UnityEngineVector2Array", new UdonNodeDefinition("PolygonCollider2D get_points", "UnityEnginePolygonCollider2D.__get_points__UnityEngineVector2Array", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Int32 getter for shapeCount, with no setter. It is one of ten getters registered
            // without a matching set_ entry.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_shapeCount__SystemInt32", new UdonNodeDefinition("PolygonCollider2D get_shapeCount", "UnityEnginePolygonCollider2D.__get_shapeCount__SystemInt32", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Outputs a PhysicsMaterial2D, paired with set_sharedMaterial.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D", new UdonNodeDefinition("PolygonCollider2D get_sharedMaterial", "UnityEnginePolygonCollider2D.__get_sharedMaterial__UnityEnginePhysicsMaterial2D", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Outputs the Transform, read-only here.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_transform__UnityEngineTransform", new UdonNodeDefinition("PolygonCollider2D get_transform", "UnityEnginePolygonCollider2D.__get_transform__UnityEngineTransform", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(UnityEngine.Transform), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Boolean getter for useDelaunayMesh, paired with a setter.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_useDelaunayMesh__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D get_useDelaunayMesh", "UnityEnginePolygonCollider2D.__get_useDelaunayMesh__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Boolean getter for usedByComposite, paired with a setter.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_usedByComposite__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D get_usedByComposite", "UnityEnginePolygonCollider2D.__get_usedByComposite__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Boolean getter for usedByEffector, the last of the 29 getters in this table.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__get_usedByEffector__SystemBoolean", new UdonNodeDefinition("PolygonCollider2D get_usedByEffector", "UnityEnginePolygonCollider2D.__get_usedByEffector__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // A static operator. Its display name is the bare op_Equality, without the
            // PolygonCollider2D prefix, and it has no instance slot. Both inputs are unnamed and
            // typed as the base UnityEngine.Object, so the slots are not limited to colliders, and
            // the output is a Boolean.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Equality", "UnityEnginePolygonCollider2D.__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // A single unnamed UnityEngine.Object input and a Boolean output: two slots, no
            // instance and the flag false. The key's return segment SystemBoolean is the
            // conversion's target type.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__op_Implicit__UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Implicit", "UnityEnginePolygonCollider2D.__op_Implicit__UnityEngineObject__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Same shape as op_Equality: two unnamed UnityEngine.Object inputs, a Boolean OUT and
            // no instance, three slots in all.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", new UdonNodeDefinition("op_Inequality", "UnityEnginePolygonCollider2D.__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { type = typeof(UnityEngine.Object), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter {type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.OUT },
                                     }, new string[] {}, new string[] {}, new object[] {}, false
                                     ));
            // Setters use the key form __set_name__ValueType__SystemVoid. Each has one IN slot
            // named value of the property's type, no OUT slot and the flag set to true, for two
            // slots in all. This one takes a Boolean.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_autoTiling__SystemBoolean__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_autoTiling", "UnityEnginePolygonCollider2D.__set_autoTiling__SystemBoolean__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Takes a UnityEngine.LayerMask value, the same type that get_callbackLayers outputs.
            // The key segment is UnityEngineLayerMask, not SystemInt32.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_callbackLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_callbackLayers", "UnityEnginePolygonCollider2D.__set_callbackLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // LayerMask setter for contactCaptureLayers; its getter appears above.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_contactCaptureLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_contactCaptureLayers", "UnityEnginePolygonCollider2D.__set_contactCaptureLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Float setter for density. Its value slot is System.Single, written SystemSingle in
            // the key.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_density__SystemSingle__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_density", "UnityEnginePolygonCollider2D.__set_density__SystemSingle__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Single), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Boolean setter for enabled. There is no setter for isActiveAndEnabled, only for
            // enabled.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_enabled__SystemBoolean__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_enabled", "UnityEnginePolygonCollider2D.__set_enabled__SystemBoolean__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // LayerMask setter for excludeLayers.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_excludeLayers", "UnityEnginePolygonCollider2D.__set_excludeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // LayerMask setter for forceReceiveLayers.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_forceReceiveLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_forceReceiveLayers", "UnityEnginePolygonCollider2D.__set_forceReceiveLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // LayerMask setter for forceSendLayers.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_forceSendLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_forceSendLayers", "UnityEnginePolygonCollider2D.__set_forceSendLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // LayerMask setter for includeLayers, the sixth of the LayerMask setters.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_includeLayers", "UnityEnginePolygonCollider2D.__set_includeLayers__UnityEngineLayerMask__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.LayerMask), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Boolean setter for isTrigger.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_isTrigger__SystemBoolean__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_isTrigger", "UnityEnginePolygonCollider2D.__set_isTrigger__SystemBoolean__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Int32 setter for layerOverridePriority. It matches its getter, whose OUT slot is
            // also System.Int32.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_layerOverridePriority__SystemInt32__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_layerOverridePriority", "UnityEnginePolygonCollider2D.__set_layerOverridePriority__SystemInt32__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // String setter for name; the value slot is System.String.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_name__SystemString__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_name", "UnityEnginePolygonCollider2D.__set_name__SystemString__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Vector2 setter for offset.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_offset__UnityEngineVector2__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_offset", "UnityEnginePolygonCollider2D.__set_offset__UnityEngineVector2__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Int32 setter for pathCount, the same type as the index slots of GetPath and SetPath.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_pathCount__SystemInt32__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_pathCount", "UnityEnginePolygonCollider2D.__set_pathCount__SystemInt32__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Int32), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Takes the points as a Vector2[], written UnityEngineVector2Array in the key, the
            // same array type that get_points outputs.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_points__UnityEngineVector2Array__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_points", "UnityEnginePolygonCollider2D.__set_points__UnityEngineVector2Array__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.Vector2[]), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Takes a PhysicsMaterial2D value, matching get_sharedMaterial.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_sharedMaterial", "UnityEnginePolygonCollider2D.__set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(UnityEngine.PhysicsMaterial2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Boolean setter for useDelaunayMesh.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_useDelaunayMesh__SystemBoolean__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_useDelaunayMesh", "UnityEnginePolygonCollider2D.__set_useDelaunayMesh__SystemBoolean__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Boolean setter for usedByComposite.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_usedByComposite__SystemBoolean__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_usedByComposite", "UnityEnginePolygonCollider2D.__set_usedByComposite__SystemBoolean__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // Boolean setter for usedByEffector, the last of the 19 setters. Each setter has a
            // getter above, while ten getters have no setter.
            nodeDefinitions.Add("UnityEnginePolygonCollider2D.__set_usedByEffector__SystemBoolean__SystemVoid", new UdonNodeDefinition("PolygonCollider2D set_usedByEffector", "UnityEnginePolygonCollider2D.__set_usedByEffector__SystemBoolean__SystemVoid", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "instance", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "value", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] {}, true
                                     ));
            // A variable node rather than a member call. Its key uses the Variable_ prefix with no
            // double-underscore signature, its display name is just PolygonCollider2D, and all
            // five slots are IN with no instance. Its default-value array is positional and has
            // exactly five entries, one per slot: null for the value,
            // "newPolygonCollider2DVariable" for name, false for public, false for synced and null
            // for syncMode. Adding or reordering a slot needs the same change in that array.
            nodeDefinitions.Add("Variable_UnityEnginePolygonCollider2D", new UdonNodeDefinition("PolygonCollider2D", "Variable_UnityEnginePolygonCollider2D", typeof(UnityEngine.PolygonCollider2D),
                                     new UdonNodeParameter[]
                                     {
                                         new UdonNodeParameter { name = "PolygonCollider2D", type = typeof(UnityEngine.PolygonCollider2D), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "name", type = typeof(string), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "public", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "synced", type = typeof(System.Boolean), parameterType = UdonNodeParameter.ParameterType.IN },
                                         new UdonNodeParameter { name = "syncMode", type = typeof(System.String), parameterType = UdonNodeParameter.ParameterType.IN },
                                     }, new string[] {}, new string[] {}, new object[] { null ,"newPolygonCollider2DVariable" , false ,false , null }, false
                                     ));
            // Publishes the finished table in a single assignment, after every Add has succeeded.
            // If any Add throws, execution never reaches this line, and this constructor does not
            // assign the field.
            _nodeDefinitions = nodeDefinitions;
        }
    }
}
