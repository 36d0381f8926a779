/*
 * Exposes the avatar pedestal's properties and methods, plus inherited Unity component and object
 * members, as extern handlers that read their inputs from an Udon heap and write their results
 * back to it. Callers look up a handler and its parameter count by signature string through the
 * two public methods, and both methods consult dictionaries keyed by that same string. Each
 * handler receives a span of heap addresses. Slot 0 holds the target object or the first operand,
 * arguments follow in order, and a returned value goes into a later slot, usually the one after
 * the last argument. Setters and list-filling lookups write nothing back to the heap.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCAvatarPedestal : IUdonWrapperModule
    {
        /// <summary>
        /// Holds, for each extern signature string, the parameter count that
        /// GetExternFunctionParameterCount returns.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;

        /// <summary>
        /// Holds, for each extern signature string, the handler that GetExternFunctionDelegate
        /// returns. The same string is the key in both dictionaries, so a signature present in one
        /// but not the other succeeds on one lookup and throws on the other.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// A null signature makes TryGetValue throw ArgumentNullException before the
        /// NotSupportedException below can be reached.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int count))
                return count;
            // An unregistered signature raises NotSupportedException naming the signature, instead
            // of returning a default count such as zero.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Uses the same lookup pattern as the count method, against the delegate dictionary, and a
        /// null signature likewise throws ArgumentNullException from TryGetValue.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate functionDelegate))
                return functionDelegate;
            // Throwing here makes a missing signature show up at lookup time, not as a null
            // delegate invoked later.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #region Function Implementations

        /// <summary>
        /// Applies Unity's implicit bool conversion to the object in slot 0 and stores the result
        /// in slot 1. A span shorter than the highest index a handler uses throws
        /// IndexOutOfRangeException from the Span indexer.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The explicit cast invokes UnityEngine.Object's conversion operator, which yields
            // false for a null reference or a destroyed object rather than throwing.
            var __system_boolean_out = (bool)heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            heap.SetHeapVariable(parameterAddresses[1], __system_boolean_out);
        }

        /// <summary>
        /// Uses Unity's overloaded == on UnityEngine.Object, not plain reference equality, so a
        /// destroyed object compares equal to null. Example: slot 0 holds a destroyed object and
        /// slot 1 holds null, so slot 2 receives true.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __unityengineobject_in_0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __unityengineobject_in_1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var __system_boolean_out = (__unityengineobject_in_0 == __unityengineobject_in_1);
            heap.SetHeapVariable(parameterAddresses[2], __system_boolean_out);
        }

        /// <summary>
        /// Negates the equality handler above with the same three-slot layout, so the
        /// destroyed-versus-null case yields false here.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __unityengineobject_in_0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __unityengineobject_in_1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var __system_boolean_out = (__unityengineobject_in_0 != __unityengineobject_in_1);
            heap.SetHeapVariable(parameterAddresses[2], __system_boolean_out);
        }

        /// <summary>
        /// Slot 0 is the pedestal, read as the SDK3 component type, and slot 1 receives its
        /// blueprintId string.
        /// </summary>
        private void __get_blueprintId__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[0]);
            // The member is reached through the VRC.SDKBase.VRC_AvatarPedestal type, and each
            // getter and setter pair down to scale follows this same pattern.
            var __ret = ((VRC.SDKBase.VRC_AvatarPedestal)__instance).blueprintId;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slot 1 supplies the new string, and nothing is written back, so the span is read at
        /// indices 0 and 1 only.
        /// </summary>
        private void __set_blueprintId__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ((VRC.SDKBase.VRC_AvatarPedestal)__instance).blueprintId = __value;
        }

        /// <summary>
        /// Slot 1 receives the Transform referenced by the pedestal's Placement.
        /// </summary>
        private void __get_Placement__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[0]);
            var __ret = ((VRC.SDKBase.VRC_AvatarPedestal)__instance).Placement;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Assigns the Transform found in slot 1 to Placement, and no result slot is written.
        /// </summary>
        private void __set_Placement__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<UnityEngine.Transform>(parameterAddresses[1]);
            ((VRC.SDKBase.VRC_AvatarPedestal)__instance).Placement = __value;
        }

        /// <summary>
        /// Reads the ChangeAvatarsOnUse flag into slot 1 as a bool.
        /// </summary>
        private void __get_ChangeAvatarsOnUse__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[0]);
            var __ret = ((VRC.SDKBase.VRC_AvatarPedestal)__instance).ChangeAvatarsOnUse;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Writes the bool from slot 1 to ChangeAvatarsOnUse.
        /// </summary>
        private void __set_ChangeAvatarsOnUse__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC.SDKBase.VRC_AvatarPedestal)__instance).ChangeAvatarsOnUse = __value;
        }

        /// <summary>
        /// Reads scale as a float (System.Single) into slot 1.
        /// </summary>
        private void __get_scale__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[0]);
            var __ret = ((VRC.SDKBase.VRC_AvatarPedestal)__instance).scale;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Writes the float from slot 1 to scale with no range check, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        private void __set_scale__SystemSingle(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCAvatarPedestal>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<float>(parameterAddresses[1]);
            ((VRC.SDKBase.VRC_AvatarPedestal)__instance).scale = __value;
        }

        /// <summary>
        /// Unlike the property handlers above, this handler is static and reads slot 0 directly as
        /// VRC.SDKBase.VRC_AvatarPedestal rather than the SDK3 type. Slot 1 supplies the string
        /// passed to SwitchAvatar, and no result is written.
        /// </summary>
        private static void __SwitchAvatar__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDKBase.VRC_AvatarPedestal>(parameterAddresses[0]);
            var __blueprintId_0 = heap.GetHeapVariable<string>(parameterAddresses[1]);
            __instance.SwitchAvatar(__blueprintId_0);
        }

        /// <summary>
        /// Passes the player from slot 1 to SetAvatarUse on the pedestal in slot 0, and the handler
        /// writes no result.
        /// </summary>
        private static void __SetAvatarUse__SYRINORBaseVRCPlayerApi__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDKBase.VRC_AvatarPedestal>(parameterAddresses[0]);
            var __player_0 = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[1]);
            __instance.SetAvatarUse(__player_0);
        }

        /// <summary>
        /// From here on the handlers read slot 0 as base Unity types (Behaviour, Component,
        /// Object), so they accept any heap value of those types, not only pedestals. Here slot 1
        /// receives Behaviour.enabled.
        /// </summary>
        private static void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            var __ret = __instance.enabled;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Sets Behaviour.enabled from the bool in slot 1.
        /// </summary>
        private static void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __instance.enabled = __value;
        }

        /// <summary>
        /// Slot 1 receives the component's Transform.
        /// </summary>
        private static void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.transform;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Slot 1 receives the GameObject the component is attached to.
        /// </summary>
        private static void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.gameObject;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Looks up a component by the System.Type in slot 1 and stores the match in slot 2, or
        /// null when none is attached.
        /// </summary>
        private static void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponent(__type_0);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// In this generic form T is fixed by whatever closes the method, and only slot 0 is read
        /// before the result is written to slot 2.
        /// </summary>
        private static void __GetComponent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponent<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Looks the component up by a type-name string instead of a Type object, and the result
        /// goes to slot 2.
        /// </summary>
        private static void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var __ret = __instance.GetComponent(__type_0);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Searches the component's own GameObject and its descendants for the Type in slot 1. The
        /// bool in slot 2 decides whether inactive GameObjects are included, and slot 3 receives
        /// the first match.
        /// </summary>
        private static void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive_1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __ret = __instance.GetComponentInChildren(__type_0, __includeInactive_1);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// This form takes no includeInactive argument, so Unity's default of skipping inactive
        /// children applies, and the result goes to slot 2.
        /// </summary>
        private static void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentInChildren(__type_0);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// In this generic includeInactive variant, slot 1 holds the flag and the result is written
        /// to slot 3, leaving slot 2 untouched.
        /// </summary>
        private static void __GetComponentInChildren__SystemBoolean__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive_0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var __ret = __instance.GetComponentInChildren<T>(__includeInactive_0);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// This generic form has no flag, and its result goes to slot 2.
        /// </summary>
        private static void __GetComponentInChildren__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponentInChildren<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Collects every matching component in the GameObject and its descendants into an array in
        /// slot 3, with the slot 2 bool controlling whether inactive objects count.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive_1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __ret = __instance.GetComponentsInChildren(__type_0, __includeInactive_1);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Returns the same array search without the flag, and the array goes to slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentsInChildren(__type_0);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// This generic array variant reads the flag from slot 1 and writes the T array to slot 3.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive_0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var __ret = __instance.GetComponentsInChildren<T>(__includeInactive_0);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// In this list-filling variant, the list in slot 2 is populated in place and no heap slot
        /// is written, so the caller sees the results through the same list object it stored.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive_0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var __results_1 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            __instance.GetComponentsInChildren(__includeInactive_0, __results_1);
        }

        /// <summary>
        /// This generic array form has no flag, and the array goes to slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponentsInChildren<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Works like the list variant above but without the flag, taking the list from slot 1.
        /// </summary>
        private static void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __results_0 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            __instance.GetComponentsInChildren(__results_0);
        }

        /// <summary>
        /// Searches the component's own GameObject and its ancestors for the Type in slot 1, and
        /// stores the first match or null in slot 2.
        /// </summary>
        private static void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentInParent(__type_0);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// This generic parent lookup writes its result to slot 2.
        /// </summary>
        private static void __GetComponentInParent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponentInParent<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Collects matches from the GameObject and its ancestors into an array in slot 3, with the
        /// slot 2 bool deciding whether inactive ones are included.
        /// </summary>
        private static void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive_1 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __ret = __instance.GetComponentsInParent(__type_0, __includeInactive_1);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Performs the parent-chain array search without the flag, and the array goes to slot 2.
        /// </summary>
        private static void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentsInParent(__type_0);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// This generic variant reads the flag from slot 1 and writes the T array to slot 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive_0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var __ret = __instance.GetComponentsInParent<T>(__includeInactive_0);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Fills the list in slot 2 in place from the parent chain, and nothing is written back to
        /// the heap.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive_0 = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var __results_1 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            __instance.GetComponentsInParent(__includeInactive_0, __results_1);
        }

        /// <summary>
        /// This generic parent array form has no flag, and the array goes to slot 2.
        /// </summary>
        private static void __GetComponentsInParent__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponentsInParent<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Limits the search to the component's own GameObject, and every component of the slot 1
        /// Type goes to slot 2 as an array.
        /// </summary>
        private static void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponents(__type_0);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Fills the List&lt;Component&gt; in slot 2 with components of the slot 1 Type on this
        /// GameObject. The list itself is the output, so no slot is written.
        /// </summary>
        private static void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type_0 = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __results_1 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            __instance.GetComponents(__type_0, __results_1);
        }

        /// <summary>
        /// Fills the list in slot 1 in place.
        /// </summary>
        private static void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __results_0 = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            __instance.GetComponents(__results_0);
        }

        /// <summary>
        /// This generic array form writes its result to slot 2.
        /// </summary>
        private static void __GetComponents__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponents<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Slot 1 receives Unity's per-object instance ID as an int.
        /// </summary>
        private static void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __ret = __instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Stores the object's hash in slot 1. A null reference in slot 0 throws
        /// NullReferenceException, because GetHashCode is called on it directly.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __ret = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Calls Equals with the value from slot 1, which may be of any type, and slot 2 receives
        /// the bool.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __other_0 = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __ret = __instance.Equals(__other_0);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Slot 1 receives the object's name string.
        /// </summary>
        private static void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __ret = __instance.name;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Sets the object's name from slot 1, and no result is written.
        /// </summary>
        private static void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            __instance.name = __value;
        }

        /// <summary>
        /// Slot 1 receives the string from the object's ToString.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __ret = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Reads slot 0 as plain object, so unlike the handlers above it accepts any heap value.
        /// The runtime Type goes to slot 1, and a null value throws NullReferenceException.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var __ret = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        #endregion
    }
}
