/*
 * Holds lookup tables for extern calls on members named like an avatar pedestal's (blueprintId,
 * Placement, ChangeAvatarsOnUse, SwitchAvatar), plus members shared with Unity Component and
 * Object. Both tables are keyed by the same signature strings in the same order. One maps each
 * signature to how many heap slots it uses, and the other maps it to the UdonExternDelegate that
 * runs it, so a signature found in one has a partner in the other. Name gives the module's
 * identifier, which is separate from those keys.
 */
using System.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using UnityEngine;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCAvatarPedestal : IUdonWrapperModule
    {
        /// <summary>
        /// A fixed literal, so every read returns the same string. It has no leading double
        /// underscore, so it can never collide with a table key, since each key starts with one.
        /// </summary>
        public string Name => "EVNOVANComponentsVRCAvatarPedestal";

        /// <summary>
        /// Fills both tables; no other piece of this class does. Each count is the number of heap
        /// slots the method reads or writes, and the generic forms are served for Component.
        /// </summary>
        public ExternEVNOVANComponentsVRCAvatarPedestal()
        {
            // Keys are matched as exact strings: a member name, then the parameter type names,
            // then the return type, each part set off by double underscores. Across these entries
            // the count is one for the instance (static operators have none), one per parameter,
            // and one for a returned value. For example, __op_Equality takes two operands plus a
            // Boolean result, giving 3. __get_scale__SystemSingle takes the instance plus the
            // float, giving 2.
            // __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent takes the
            // instance, type, flag and result, giving 4. __GetComponents__ListT__SystemVoid
            // returns nothing, so the instance and list give 2.
            _parameterCounts = new Dictionary<string, int>
            {
                { "__op_Implicit__UnityEngineObject__SystemBoolean", 2 },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", 3 },
                { "__get_blueprintId__SystemString", 2 },
                { "__set_blueprintId__SystemString", 2 },
                { "__get_Placement__UnityEngineTransform", 2 },
                { "__set_Placement__UnityEngineTransform", 2 },
                { "__get_ChangeAvatarsOnUse__SystemBoolean", 2 },
                { "__set_ChangeAvatarsOnUse__SystemBoolean", 2 },
                { "__get_scale__SystemSingle", 2 },
                { "__set_scale__SystemSingle", 2 },
                { "__SwitchAvatar__SystemString__SystemVoid", 2 },
                { "__SetAvatarUse__SYRINORBaseVRCPlayerApi__SystemVoid", 2 },
                { "__get_enabled__SystemBoolean", 2 },
                { "__set_enabled__SystemBoolean__SystemVoid", 2 },
                { "__get_transform__UnityEngineTransform", 2 },
                { "__get_gameObject__UnityEngineGameObject", 2 },
                { "__GetComponent__SystemType__UnityEngineComponent", 3 },
                { "__GetComponent__T", 3 },
                { "__GetComponent__SystemString__UnityEngineComponent", 3 },
                { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", 4 },
                { "__GetComponentInChildren__SystemType__UnityEngineComponent", 3 },
                { "__GetComponentInChildren__SystemBoolean__T", 4 },
                { "__GetComponentInChildren__T", 3 },
                { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponentsInChildren__SystemBoolean__TArray", 4 },
                { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", 3 },
                { "__GetComponentsInChildren__TArray", 3 },
                { "__GetComponentsInChildren__ListT__SystemVoid", 2 },
                { "__GetComponentInParent__SystemType__UnityEngineComponent", 3 },
                { "__GetComponentInParent__T", 3 },
                { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", 4 },
                { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponentsInParent__SystemBoolean__TArray", 4 },
                { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", 3 },
                { "__GetComponentsInParent__TArray", 3 },
                { "__GetComponents__SystemType__UnityEngineComponentArray", 3 },
                { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", 3 },
                { "__GetComponents__ListT__SystemVoid", 2 },
                { "__GetComponents__TArray", 3 },
                { "__GetInstanceID__SystemInt32", 2 },
                { "__GetHashCode__SystemInt32", 2 },
                { "__Equals__SystemObject__SystemBoolean", 3 },
                { "__get_name__SystemString", 2 },
                { "__set_name__SystemString__SystemVoid", 2 },
                { "__ToString__SystemString", 2 },
                { "__GetType__SystemType", 2 },
            };
            // Each value is a method group converted to UdonExternDelegate here, so a lookup hands
            // back a ready handler without further binding. Keys ending in T or TArray are bound
            // with T set to Component, so __GetComponentsInParent__TArray runs the Component-typed
            // handler whatever the key's caller has in mind. ListT keys name their handlers
            // without type arguments. Adding or renaming a member needs the identical string in
            // both tables; otherwise a signature would have a count but no handler, or a handler
            // but no count.
            _functionDelegates = new Dictionary<string, UdonExternDelegate>
            {
                { "__op_Implicit__UnityEngineObject__SystemBoolean", __op_Implicit__UnityEngineObject__SystemBoolean },
                { "__op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean", __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean },
                { "__get_blueprintId__SystemString", __get_blueprintId__SystemString },
                { "__set_blueprintId__SystemString", __set_blueprintId__SystemString },
                { "__get_Placement__UnityEngineTransform", __get_Placement__UnityEngineTransform },
                { "__set_Placement__UnityEngineTransform", __set_Placement__UnityEngineTransform },
                { "__get_ChangeAvatarsOnUse__SystemBoolean", __get_ChangeAvatarsOnUse__SystemBoolean },
                { "__set_ChangeAvatarsOnUse__SystemBoolean", __set_ChangeAvatarsOnUse__SystemBoolean },
                { "__get_scale__SystemSingle", __get_scale__SystemSingle },
                { "__set_scale__SystemSingle", __set_scale__SystemSingle },
                { "__SwitchAvatar__SystemString__SystemVoid", __SwitchAvatar__SystemString__SystemVoid },
                { "__SetAvatarUse__SYRINORBaseVRCPlayerApi__SystemVoid", __SetAvatarUse__SYRINORBaseVRCPlayerApi__SystemVoid },
                { "__get_enabled__SystemBoolean", __get_enabled__SystemBoolean },
                { "__set_enabled__SystemBoolean__SystemVoid", __set_enabled__SystemBoolean__SystemVoid },
                { "__get_transform__UnityEngineTransform", __get_transform__UnityEngineTransform },
                { "__get_gameObject__UnityEngineGameObject", __get_gameObject__UnityEngineGameObject },
                { "__GetComponent__SystemType__UnityEngineComponent", __GetComponent__SystemType__UnityEngineComponent },
                { "__GetComponent__T", __GetComponent__T<Component> },
                { "__GetComponent__SystemString__UnityEngineComponent", __GetComponent__SystemString__UnityEngineComponent },
                { "__GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent", __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent },
                { "__GetComponentInChildren__SystemType__UnityEngineComponent", __GetComponentInChildren__SystemType__UnityEngineComponent },
                { "__GetComponentInChildren__SystemBoolean__T", __GetComponentInChildren__SystemBoolean__T<Component> },
                { "__GetComponentInChildren__T", __GetComponentInChildren__T<Component> },
                { "__GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray },
                { "__GetComponentsInChildren__SystemType__UnityEngineComponentArray", __GetComponentsInChildren__SystemType__UnityEngineComponentArray },
                { "__GetComponentsInChildren__SystemBoolean__TArray", __GetComponentsInChildren__SystemBoolean__TArray<Component> },
                { "__GetComponentsInChildren__SystemBoolean_ListT__SystemVoid", __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid },
                { "__GetComponentsInChildren__TArray", __GetComponentsInChildren__TArray<Component> },
                { "__GetComponentsInChildren__ListT__SystemVoid", __GetComponentsInChildren__ListT__SystemVoid },
                { "__GetComponentInParent__SystemType__UnityEngineComponent", __GetComponentInParent__SystemType__UnityEngineComponent },
                { "__GetComponentInParent__T", __GetComponentInParent__T<Component> },
                { "__GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray", __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray },
                { "__GetComponentsInParent__SystemType__UnityEngineComponentArray", __GetComponentsInParent__SystemType__UnityEngineComponentArray },
                { "__GetComponentsInParent__SystemBoolean__TArray", __GetComponentsInParent__SystemBoolean__TArray<Component> },
                { "__GetComponentsInParent__SystemBoolean_ListT__SystemVoid", __GetComponentsInParent__SystemBoolean_ListT__SystemVoid },
                { "__GetComponentsInParent__TArray", __GetComponentsInParent__TArray<Component> },
                { "__GetComponents__SystemType__UnityEngineComponentArray", __GetComponents__SystemType__UnityEngineComponentArray },
                { "__GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid", __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid },
                { "__GetComponents__ListT__SystemVoid", __GetComponents__ListT__SystemVoid },
                { "__GetComponents__TArray", __GetComponents__TArray<Component> },
                { "__GetInstanceID__SystemInt32", __GetInstanceID__SystemInt32 },
                { "__GetHashCode__SystemInt32", __GetHashCode__SystemInt32 },
                { "__Equals__SystemObject__SystemBoolean", __Equals__SystemObject__SystemBoolean },
                { "__get_name__SystemString", __get_name__SystemString },
                { "__set_name__SystemString__SystemVoid", __set_name__SystemString__SystemVoid },
                { "__ToString__SystemString", __ToString__SystemString },
                { "__GetType__SystemType", __GetType__SystemType },
            };
        }
    }
}
