/*
 * Exposes station components and their inherited Unity Component, Behaviour and Object members to
 * the Udon runtime as extern functions addressed by signature strings. A caller looks up a
 * signature in two maps. One gives how many heap addresses the function uses; the other gives the
 * delegate that runs it. Both lookups throw NotSupportedException for an unknown signature. Each
 * delegate takes the heap and a span of heap addresses, reads its instance and arguments from
 * fixed positions in that span, calls the wrapped member, and stores any result at a fixed later
 * position. The delegates keep no state of their own between calls.
 */
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using VRC.SDKBase;
using System;
using VRC.SDK3.Components;
using UnityEngine;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCStation : IUdonWrapperModule
    {
        /// <summary>
        /// Maps each extern signature string to the number of heap addresses its delegate expects
        /// in parameterAddresses, counting the instance, arguments and result slot together; the
        /// lookup method below only reads it.
        /// </summary>
        private readonly Dictionary<string, int> _parameterCounts;

        /// <summary>
        /// Maps each extern signature string to the delegate that performs it; read only by
        /// GetExternFunctionDelegate, which never adds entries.
        /// </summary>
        private readonly Dictionary<string, UdonExternDelegate> _functionDelegates;

        /// <summary>
        /// Lets the caller size the address span before invoking the delegate; for a signature
        /// mapped to 3, such as an equality test with two operands and one result, it returns 3.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out var count))
                return count;
            
            // An unknown signature is reported as unsupported rather than given a default of zero,
            // so a caller cannot mistake a missing entry for a function that uses no slots.
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Same lookup pattern as the count method, returning the callable delegate instead; a null
        /// signature makes Dictionary.TryGetValue throw ArgumentNullException before any lookup
        /// happens.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out var functionDelegate))
                return functionDelegate;
            
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        #region Function Implementations

        /// <summary>
        /// Slot 0 holds the object and slot 1 receives the converted bool.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __param_obj = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            // Unity's implicit conversion yields false both for a null reference and for an object
            // that has been destroyed, so this tests whether the object is still alive, not just
            // whether it is non-null.
            var __returnValue = (bool)__param_obj;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Slots 0 and 1 hold the operands and slot 2 receives the result; for addresses {10, 11,
        /// 12} the values at 10 and 11 are compared and the bool lands at 12.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __param_x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __param_y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            // Both operands are typed UnityEngine.Object, so Unity's overloaded operator applies:
            // a destroyed object compares equal to null, and two live references are equal only
            // when they refer to the same object.
            var __returnValue = (__param_x == __param_y);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __param_x = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __param_y = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            // Uses the same overloaded operator as the equality wrapper, so a destroyed object is
            // not reported as unequal to null.
            var __returnValue = (__param_x != __param_y);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Getter layout shared by the station property getters that follow: slot 0 is the station
        /// component and slot 1 receives the property value.
        /// </summary>
        private void __get_PlayerMobility__SYRINORBaseVRCStationMobility(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            // Casting to the SDKBase type makes the property resolve against that base class at
            // compile time, so a same-named member declared on the SDK3 subclass would not be used
            // here.
            var __returnValue = ((VRC.SDKBase.VRCStation)__instance).PlayerMobility;
            heap.SetHeapVariable<VRC.SDKBase.VRCStation.Mobility>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Setter layout shared by the station property setters that follow: slot 0 is the
        /// component, slot 1 supplies the new value, and nothing is written back to the heap.
        /// </summary>
        private void __set_PlayerMobility__SYRINORBaseVRCStationMobility(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            // Read as the Mobility enum nested in the base station type, matching the property's
            // declared type.
            var __value = heap.GetHeapVariable<VRC.SDKBase.VRCStation.Mobility>(parameterAddresses[1]);
            ((VRC.SDKBase.VRCStation)__instance).PlayerMobility = __value;
        }

        /// <summary>
        /// Copies the station's boolean flag for entering it from another station into slot 1.
        /// </summary>
        private void __get_canUseStationFromStation__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __returnValue = ((VRC.SDKBase.VRCStation)__instance).canUseStationFromStation;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// The new flag from slot 1 is written onto the component instance itself, so every holder
        /// of that reference sees the change.
        /// </summary>
        private void __set_canUseStationFromStation__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC.SDKBase.VRCStation)__instance).canUseStationFromStation = __value;
        }

        /// <summary>
        /// Copies the station's RuntimeAnimatorController reference into slot 1.
        /// </summary>
        private void __get_animatorController__UnityEngineRuntimeAnimatorController(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __returnValue = ((VRC.SDKBase.VRCStation)__instance).animatorController;
            heap.SetHeapVariable<UnityEngine.RuntimeAnimatorController>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Assigns the RuntimeAnimatorController from slot 1 to the station through the base-class
        /// property.
        /// </summary>
        private void __set_animatorController__UnityEngineRuntimeAnimatorController(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<UnityEngine.RuntimeAnimatorController>(parameterAddresses[1]);
            ((VRC.SDKBase.VRCStation)__instance).animatorController = __value;
        }

        /// <summary>
        /// Copies the station's exit-disabling flag into slot 1.
        /// </summary>
        private void __get_disableStationExit__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __returnValue = ((VRC.SDKBase.VRCStation)__instance).disableStationExit;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Writes the exit-disabling flag from slot 1 onto the station.
        /// </summary>
        private void __set_disableStationExit__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC.SDKBase.VRCStation)__instance).disableStationExit = __value;
        }

        /// <summary>
        /// Copies the station's seated flag into slot 1.
        /// </summary>
        private void __get_seated__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __returnValue = ((VRC.SDKBase.VRCStation)__instance).seated;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Writes the seated flag from slot 1 onto the station.
        /// </summary>
        private void __set_seated__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC.SDKBase.VRCStation)__instance).seated = __value;
        }

        /// <summary>
        /// Stores the station's enter-location Transform in slot 1.
        /// </summary>
        private void __get_stationEnterPlayerLocation__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __returnValue = ((VRC.SDKBase.VRCStation)__instance).stationEnterPlayerLocation;
            heap.SetHeapVariable<UnityEngine.Transform>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Replaces the station's enter-location Transform with the one read from slot 1.
        /// </summary>
        private void __set_stationEnterPlayerLocation__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<UnityEngine.Transform>(parameterAddresses[1]);
            ((VRC.SDKBase.VRCStation)__instance).stationEnterPlayerLocation = __value;
        }

        /// <summary>
        /// Stores the station's exit-location Transform in slot 1.
        /// </summary>
        private void __get_stationExitPlayerLocation__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __returnValue = ((VRC.SDKBase.VRCStation)__instance).stationExitPlayerLocation;
            heap.SetHeapVariable<UnityEngine.Transform>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Replaces the station's exit-location Transform with the one read from slot 1.
        /// </summary>
        private void __set_stationExitPlayerLocation__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<UnityEngine.Transform>(parameterAddresses[1]);
            ((VRC.SDKBase.VRCStation)__instance).stationExitPlayerLocation = __value;
        }

        /// <summary>
        /// The result slot is typed VRC_ObjectApi, the declared type of controlsObject on the base
        /// station.
        /// </summary>
        private void __get_controlsObject__SYRINORBaseVRC_ObjectApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __returnValue = ((VRC.SDKBase.VRCStation)__instance).controlsObject;
            heap.SetHeapVariable<VRC.SDKBase.VRC_ObjectApi>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Assigns the VRC_ObjectApi reference from slot 1 to the station's controlsObject.
        /// </summary>
        private void __set_controlsObject__SYRINORBaseVRC_ObjectApi(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCStation>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<VRC.SDKBase.VRC_ObjectApi>(parameterAddresses[1]);
            ((VRC.SDKBase.VRCStation)__instance).controlsObject = __value;
        }

        /// <summary>
        /// Unlike the property wrappers, this one is static and reads slot 0 directly as the
        /// SDKBase station type, so no cast is needed; slot 1 holds the player, and there is no
        /// result slot, giving two addresses in all.
        /// </summary>
        private static void __UseStation__SYRINORBaseVRCPlayerApi__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDKBase.VRCStation>(parameterAddresses[0]);
            var __player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[1]);
            __instance.UseStation(__player);
        }

        /// <summary>
        /// Same two-slot layout as UseStation, passing the player from slot 1 to the station's
        /// ExitStation.
        /// </summary>
        private static void __ExitStation__SYRINORBaseVRCPlayerApi__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<VRC.SDKBase.VRCStation>(parameterAddresses[0]);
            var __player = heap.GetHeapVariable<VRC.SDKBase.VRCPlayerApi>(parameterAddresses[1]);
            __instance.ExitStation(__player);
        }

        /// <summary>
        /// Works on any Behaviour on the heap, not only stations, because slot 0 is read as
        /// UnityEngine.Behaviour; slot 1 receives the enabled flag.
        /// </summary>
        private static void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            var __returnValue = __instance.enabled;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Slot 0 is the Behaviour and slot 1 the new flag; no result is written.
        /// </summary>
        private static void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __instance.enabled = __value;
        }

        /// <summary>
        /// Reads slot 0 as any Component and stores its Transform in slot 1.
        /// </summary>
        private static void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __returnValue = __instance.transform;
            heap.SetHeapVariable<UnityEngine.Transform>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same layout as the transform getter, storing the GameObject the component is attached
        /// to.
        /// </summary>
        private static void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __returnValue = __instance.gameObject;
            heap.SetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Searches the component's own GameObject for the runtime Type given in slot 1 and stores
        /// the match, or null when none is found, in slot 2.
        /// </summary>
        private static void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponent(__type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// The component type comes from the generic argument rather than from the heap; slot 0 is
        /// the instance and the result goes to slot 2.
        /// </summary>
        private static void __GetComponent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __returnValue = __instance.GetComponent<T>();
            // Stored with SetHeapVariable<T>, so the written slot is typed by the generic argument
            // chosen where the delegate is built.
            heap.SetHeapVariable<T>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Same as the Type overload, but slot 1 holds the component type as a name string.
        /// </summary>
        private static void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponent(__type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Four-slot layout of instance, Type, includeInactive flag and result; the search covers
        /// the GameObject itself and then its descendants, and the flag decides whether inactive
        /// children are considered.
        /// </summary>
        private static void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var __returnValue = __instance.GetComponentInChildren(__t, __includeInactive);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Same search without the flag, so the call's default treatment of inactive objects
        /// applies; result in slot 2.
        /// </summary>
        private static void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponentInChildren(__t);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Generic form with slot 0 the instance and slot 1 the includeInactive flag, and the
        /// result written to slot 3.
        /// </summary>
        private static void __GetComponentInChildren__SystemBoolean__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponentInChildren<T>(__includeInactive);
            heap.SetHeapVariable<T>(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Generic form without the flag; the result is written to slot 2.
        /// </summary>
        private static void __GetComponentInChildren__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __returnValue = __instance.GetComponentInChildren<T>();
            heap.SetHeapVariable<T>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Stores every matching component on the object and its descendants as an array in slot 3,
        /// with slot 2 deciding whether inactive ones are included.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var __returnValue = __instance.GetComponentsInChildren(__t, __includeInactive);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Array form without the flag; the Type is in slot 1 and the array in slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponentsInChildren(__t);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Generic array form with the flag in slot 1 and the T[] result in slot 3.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponentsInChildren<T>(__includeInactive);
            heap.SetHeapVariable<T[]>(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Fills a caller-supplied list instead of returning a new array: the list read from slot 2
        /// is filled in place, so results reach the caller through that same list reference and no
        /// heap slot is written.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            // The type argument is fixed to UnityEngine.Object, so the heap value in slot 2 must
            // be a List<UnityEngine.Object> and matches are made against that type.
            __instance.GetComponentsInChildren<UnityEngine.Object>(__includeInactive, __results);
        }

        /// <summary>
        /// Generic array form without the flag; the T[] result goes to slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __returnValue = __instance.GetComponentsInChildren<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// List-filling form without the flag; the list comes from slot 1 and is filled in place,
        /// with the type again fixed to UnityEngine.Object.
        /// </summary>
        private static void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            __instance.GetComponentsInChildren<UnityEngine.Object>(__results);
        }

        /// <summary>
        /// Searches the object and then its ancestors for the first component of the Type in slot
        /// 1; the result goes to slot 2.
        /// </summary>
        private static void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponentInParent(__t);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Generic variant of the parent search with T chosen where the delegate is built; the
        /// result goes to slot 2.
        /// </summary>
        private static void __GetComponentInParent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __returnValue = __instance.GetComponentInParent<T>();
            heap.SetHeapVariable<T>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Stores all matches on the object and its ancestors as an array, with slot 2 as the
        /// includeInactive flag and slot 3 as the result.
        /// </summary>
        private static void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var __returnValue = __instance.GetComponentsInParent(__t, __includeInactive);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Parent array search without the flag; the Type is in slot 1 and the array in slot 2.
        /// </summary>
        private static void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponentsInParent(__t);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Generic parent array search with the flag in slot 1 and the T[] result in slot 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponentsInParent<T>(__includeInactive);
            heap.SetHeapVariable<T[]>(parameterAddresses[3], __returnValue);
        }

        /// <summary>
        /// Fills the List&lt;UnityEngine.Object&gt; from slot 2 in place with parent matches, with
        /// slot 1 as the flag; nothing is written back to the heap.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            __instance.GetComponentsInParent<UnityEngine.Object>(__includeInactive, __results);
        }

        /// <summary>
        /// Generic parent array search without the flag; the T[] result goes to slot 2.
        /// </summary>
        private static void __GetComponentsInParent__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __returnValue = __instance.GetComponentsInParent<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Looks only at components on the object's own GameObject, not at children or parents, for
        /// the Type in slot 1; the array goes to slot 2.
        /// </summary>
        private static void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __returnValue = __instance.GetComponents(__type);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// The list in slot 2 is typed List&lt;Component&gt; here, unlike the other list-filling
        /// wrappers, and is filled in place with matches for the Type in slot 1.
        /// </summary>
        private static void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            __instance.GetComponents(__type, __results);
        }

        /// <summary>
        /// The type argument is fixed to UnityEngine.Object, and the list from slot 1 is filled in
        /// place.
        /// </summary>
        private static void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            __instance.GetComponents<UnityEngine.Object>(__results);
        }

        /// <summary>
        /// Generic array of the object's own components; the T[] result goes to slot 2.
        /// </summary>
        private static void __GetComponents__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __returnValue = __instance.GetComponents<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Slot 0 is read as any UnityEngine.Object, not just a component, and its instance ID goes
        /// to slot 1.
        /// </summary>
        private static void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __returnValue = __instance.GetInstanceID();
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Same layout as GetInstanceID, storing the object's hash code in slot 1.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __returnValue = __instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Slot 0 is the receiver, slot 1 is the other value read as any object, and slot 2
        /// receives the result.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __other = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            // Called as an instance method, so a null reference read from slot 0 makes this throw
            // NullReferenceException instead of yielding false.
            var __returnValue = __instance.Equals(__other);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __returnValue);
        }

        /// <summary>
        /// Copies the object's name string into slot 1.
        /// </summary>
        private static void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __returnValue = __instance.name;
            heap.SetHeapVariable<System.String>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Sets the object's name from the string in slot 1; no result is written.
        /// </summary>
        private static void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            __instance.name = __value;
        }

        /// <summary>
        /// Stores the object's ToString text in slot 1.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __returnValue = __instance.ToString();
            heap.SetHeapVariable<System.String>(parameterAddresses[1], __returnValue);
        }

        /// <summary>
        /// Reads slot 0 as System.Object rather than a Unity type, so it reports the runtime type
        /// of any heap value; a null reference makes the call throw NullReferenceException.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var __returnValue = __instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __returnValue);
        }

        #endregion
    }
}
