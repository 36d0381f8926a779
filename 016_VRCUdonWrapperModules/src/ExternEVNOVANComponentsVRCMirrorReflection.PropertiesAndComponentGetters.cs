/*
 * Resolves extern signature strings for the mirror-reflection wrapper module and implements the
 * externs behind them. A signature is looked up twice: once in _parameterCounts for how many heap
 * slots it uses, and once in _functionDelegates for the UdonExternDelegate to call. Each delegate
 * receives the Udon heap and a span of slot addresses, reads its inputs from those slots, calls
 * one Unity or SDK member, and, when there is a result, writes it into a later slot. The externs
 * cover the mirror's own fields and render callbacks, Behaviour.enabled, Component lookups across
 * the GameObject hierarchy, and UnityEngine.Object identity, naming and comparison members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Common.Delegates;
using Object = UnityEngine.Object;


// ReSharper disable once CheckNamespace
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCMirrorReflection : IUdonWrapperModule
    {
        /// <summary>
        /// Returns the slot count registered for the exact signature string in _parameterCounts. An
        /// unknown signature throws NotSupportedException instead of returning a default count, so
        /// no caller can go on with a count of zero for a missing extern.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// Looks the signature up in _functionDelegates, a dictionary separate from
        /// _parameterCounts. A signature present in only one of them succeeds here and throws in
        /// the other lookup, or the reverse, so both need the same keys.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate result))
            {
                return result;
            }

            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }

        /// <summary>
        /// The cast uses Unity's implicit bool conversion on UnityEngine.Object, which yields false
        /// both for null and for a destroyed object. Slot 0 holds the object and slot 1 receives
        /// the flag.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __instance = (bool)heap.GetHeapVariable<Object>(parameterAddresses[0]);
            heap.SetHeapVariable<bool>(parameterAddresses[1], __instance);
        }

        /// <summary>
        /// The comparison goes through UnityEngine.Object's overloaded ==, so a destroyed object
        /// compares equal to null here. Slots 0 and 1 hold the operands and slot 2 receives the
        /// result.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            Object __instance_1 = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            bool __result = __instance_0 == __instance_1;
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The negation of the same overloaded operator, with the same slot layout: operands in 0
        /// and 1, result in 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            Object __instance_0 = heap.GetHeapVariable<Object>(parameterAddresses[0]);
            Object __instance_1 = heap.GetHeapVariable<Object>(parameterAddresses[1]);
            bool __result = __instance_0 != __instance_1;
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The heap value is fetched as the SDK3 component and then viewed through the SDKBase type
        /// with as, because that type carries the field. If slot 0 holds null, as yields null and
        /// the field read throws NullReferenceException. The flag goes to slot 1.
        /// </summary>
        private void __get_m_DisablePixelLights__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __result = (heap.GetHeapVariable<VRC.SDK3.Components.VRCMirrorReflection>(parameterAddresses[0]) as VRC.SDKBase.VRC_MirrorReflection).m_DisablePixelLights;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Slot 0 is the mirror and slot 1 the new flag. Nothing is written back to the heap,
        /// because the component is a reference type and the assignment changes the live object
        /// directly.
        /// </summary>
        private void __set_m_DisablePixelLights__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCMirrorReflection __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCMirrorReflection>(parameterAddresses[0]);
            bool __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            (__instance as VRC.SDKBase.VRC_MirrorReflection).m_DisablePixelLights = __value;
        }

        /// <summary>
        /// Follows the same read-through-SDKBase pattern as the pixel-light getter. Slot 0 holds
        /// the mirror and slot 1 receives the occlusion flag.
        /// </summary>
        private void __get_TurnOffMirrorOcclusion__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __result = (heap.GetHeapVariable<VRC.SDK3.Components.VRCMirrorReflection>(parameterAddresses[0]) as VRC.SDKBase.VRC_MirrorReflection).TurnOffMirrorOcclusion;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Writes slot 1 onto the mirror in slot 0. As with the other setters, no result slot is
        /// used.
        /// </summary>
        private void __set_TurnOffMirrorOcclusion__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCMirrorReflection __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCMirrorReflection>(parameterAddresses[0]);
            bool __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            (__instance as VRC.SDKBase.VRC_MirrorReflection).TurnOffMirrorOcclusion = __value;
        }

        /// <summary>
        /// LayerMask is a struct, so slot 1 receives a copy. Later edits to that copy do not reach
        /// the mirror unless they are passed back through the matching setter.
        /// </summary>
        private void __get_m_ReflectLayers__UnityEngineLayerMask(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.LayerMask __result = (heap.GetHeapVariable<VRC.SDK3.Components.VRCMirrorReflection>(parameterAddresses[0]) as VRC.SDKBase.VRC_MirrorReflection).m_ReflectLayers;
            heap.SetHeapVariable<UnityEngine.LayerMask>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Slot 1 supplies the whole mask, which replaces the mirror's current layers in one
        /// assignment.
        /// </summary>
        private void __set_m_ReflectLayers__UnityEngineLayerMask(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDK3.Components.VRCMirrorReflection __instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCMirrorReflection>(parameterAddresses[0]);
            UnityEngine.LayerMask __value = heap.GetHeapVariable<UnityEngine.LayerMask>(parameterAddresses[1]);
            (__instance as VRC.SDKBase.VRC_MirrorReflection).m_ReflectLayers = __value;
        }

        /// <summary>
        /// Unlike the field accessors, this reads slot 0 directly as the SDKBase type. Only that
        /// one slot is used and nothing is written back.
        /// </summary>
        private static void __OnWillRenderObject__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            heap.GetHeapVariable<VRC.SDKBase.VRC_MirrorReflection>(parameterAddresses[0]).OnWillRenderObject();
        }

        /// <summary>
        /// Slot 0 is the mirror and slot 1 the camera handed straight to CameraPostRender. The call
        /// returns nothing, so no slot receives output.
        /// </summary>
        private static void __CameraPostRender__UnityEngineCamera__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            VRC.SDKBase.VRC_MirrorReflection __instance = heap.GetHeapVariable<VRC.SDKBase.VRC_MirrorReflection>(parameterAddresses[0]);
            UnityEngine.Camera __cam = heap.GetHeapVariable<UnityEngine.Camera>(parameterAddresses[1]);
            __instance.CameraPostRender(__cam);
        }

        /// <summary>
        /// Reads through UnityEngine.Behaviour rather than the mirror type, so any Behaviour stored
        /// in slot 0 works. The flag goes to slot 1.
        /// </summary>
        private static void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            bool __result = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]).enabled;
            heap.SetHeapVariable<bool>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Slot 0 is any Behaviour and slot 1 the new enabled state. The change lands on the object
        /// itself.
        /// </summary>
        private static void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Behaviour __instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            bool __value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            __instance.enabled = __value;
        }

        /// <summary>
        /// Any Component in slot 0 works here. Its Transform is stored in slot 1.
        /// </summary>
        private static void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Transform __result = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).transform;
            heap.SetHeapVariable<UnityEngine.Transform>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Stores the owning GameObject of the Component in slot 0 into slot 1.
        /// </summary>
        private static void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.GameObject __result = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).gameObject;
            heap.SetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Unity returns null when the GameObject has no component of the type in slot 1. In that
        /// case slot 2 receives null rather than an exception being raised.
        /// </summary>
        private static void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component __result = __instance.GetComponent(__type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// T is fixed by whoever builds the delegate. Only slot 0 is read, slot 1 is left
        /// untouched, and the result goes to slot 2.
        /// </summary>
        private static void __GetComponent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T __result = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponent<T>();
            heap.SetHeapVariable<T>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Slot 1 holds a type name as a string, which Unity resolves itself. A name that matches
        /// nothing gives null in slot 2.
        /// </summary>
        private static void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            string __type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            UnityEngine.Component __result = __instance.GetComponent(__type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The flag in slot 2 decides whether inactive children are searched as well. The search
        /// covers this GameObject and its children, and the first match, or null, goes to slot 3.
        /// </summary>
        private static void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component __result = __instance.GetComponentInChildren(__type, __includeInactive);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[3], __result);
        }

        /// <summary>
        /// Without the flag, Unity's default applies, which skips inactive children. The result
        /// lands in slot 2.
        /// </summary>
        private static void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component __result = __instance.GetComponentInChildren(__type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Slots 0 and 1 are read and slot 2 is not touched. The result is written to slot 3.
        /// </summary>
        private static void __GetComponentInChildren__SystemBoolean__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            T __result = __instance.GetComponentInChildren<T>(__includeInactive);
            heap.SetHeapVariable<T>(parameterAddresses[3], __result);
        }

        /// <summary>
        /// This is the generic form with no flag. Slot 0 is read and the result goes to slot 2.
        /// </summary>
        private static void __GetComponentInChildren__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T __result = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponentInChildren<T>();
            heap.SetHeapVariable<T>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Collects every match, not just the first, with slot 2 choosing whether inactive objects
        /// count. The array goes to slot 3.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] __result = __instance.GetComponentsInChildren(__type, __includeInactive);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], __result);
        }

        /// <summary>
        /// Uses the default inactive handling. The resulting array is stored in slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] __result = __instance.GetComponentsInChildren(__type);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Reads the flag from slot 1, leaves slot 2 alone, and stores the T array in slot 3.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            T[] __result = __instance.GetComponentsInChildren<T>(__includeInactive);
            heap.SetHeapVariable<T[]>(parameterAddresses[3], __result);
        }

        /// <summary>
        /// The List&lt;UnityEngine.Object&gt; in slot 2 is filled in place, with the type argument
        /// fixed to UnityEngine.Object. No slot is written, and callers read the matches from that
        /// same list object afterwards.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            System.Collections.Generic.List<UnityEngine.Object> __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            __instance.GetComponentsInChildren<UnityEngine.Object>(__includeInactive, __results);
        }

        /// <summary>
        /// Collects all T components in children with default inactive handling. The array goes to
        /// slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T[] __result = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponentsInChildren<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Like the flagged list form, but the list sits in slot 1. The list is filled in place and
        /// no result slot is used.
        /// </summary>
        private static void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Collections.Generic.List<UnityEngine.Object> __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            __instance.GetComponentsInChildren<UnityEngine.Object>(__results);
        }

        /// <summary>
        /// Walks from this GameObject up through its parents and returns the first component of the
        /// type in slot 1. The match, or null, goes to slot 2.
        /// </summary>
        private static void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component __result = __instance.GetComponentInParent(__type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Generic parent lookup: only slot 0 is read and the result goes to slot 2.
        /// </summary>
        private static void __GetComponentInParent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T __result = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponentInParent<T>();
            heap.SetHeapVariable<T>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Returns every match up the parent chain as an array in slot 3. The flag in slot 2
        /// controls whether inactive ancestors count.
        /// </summary>
        private static void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            UnityEngine.Component[] __result = __instance.GetComponentsInParent(__type, __includeInactive);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], __result);
        }

        /// <summary>
        /// The same parent search with Unity's default inactive handling. The array goes to slot 2.
        /// </summary>
        private static void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] __result = __instance.GetComponentsInParent(__type);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Slot 2 is unused here. The flag comes from slot 1 and the T array goes to slot 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            T[] __result = __instance.GetComponentsInParent<T>(__includeInactive);
            heap.SetHeapVariable<T[]>(parameterAddresses[3], __result);
        }

        /// <summary>
        /// Fills the List&lt;UnityEngine.Object&gt; from slot 2 in place with parent matches. There
        /// is no result slot.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            bool __includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            System.Collections.Generic.List<UnityEngine.Object> __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            __instance.GetComponentsInParent<UnityEngine.Object>(__includeInactive, __results);
        }

        /// <summary>
        /// Collects all T components up the parent chain. The array goes to slot 2.
        /// </summary>
        private static void __GetComponentsInParent__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T[] __result = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponentsInParent<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Searches only the GameObject itself, without children or parents, for components of the
        /// type in slot 1. The array goes to slot 2.
        /// </summary>
        private static void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            UnityEngine.Component[] __result = __instance.GetComponents(__type);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// The list here is typed List&lt;UnityEngine.Component&gt;, unlike the other list forms in
        /// this class. It is filled in place from the type in slot 1.
        /// </summary>
        private static void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Type __type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            System.Collections.Generic.List<UnityEngine.Component> __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            __instance.GetComponents(__type, __results);
        }

        /// <summary>
        /// Fills the List&lt;UnityEngine.Object&gt; held in slot 1 with this GameObject's
        /// components. Nothing is written back to the heap.
        /// </summary>
        private static void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Component __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            System.Collections.Generic.List<UnityEngine.Object> __results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            __instance.GetComponents<UnityEngine.Object>(__results);
        }

        /// <summary>
        /// Returns all T components on the same GameObject as an array in slot 2.
        /// </summary>
        private static void __GetComponents__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            T[] __result = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]).GetComponents<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Reads the object's Unity instance ID into slot 1.
        /// </summary>
        private static void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __result = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]).GetInstanceID();
            heap.SetHeapVariable<int>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// The hash comes from UnityEngine.Object's own GetHashCode. It is stored in slot 1.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            int __result = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]).GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Slot 1 is read as a plain object, so any heap value can be compared. The bool goes to
        /// slot 2.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            object __other = heap.GetHeapVariable<object>(parameterAddresses[1]);
            bool __result = __instance.Equals(__other);
            heap.SetHeapVariable<bool>(parameterAddresses[2], __result);
        }

        /// <summary>
        /// Reads the object's name into slot 1.
        /// </summary>
        private static void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string __result = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]).name;
            heap.SetHeapVariable<string>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Assigns the string from slot 1 as the new name of the object in slot 0.
        /// </summary>
        private static void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            UnityEngine.Object __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            string __value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            __instance.name = __value;
        }

        /// <summary>
        /// Stores UnityEngine.Object's string form of the value in slot 0 into slot 1.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            string __result = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]).ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], __result);
        }

        /// <summary>
        /// Slot 0 is read as object rather than UnityEngine.Object, so any heap value works here. A
        /// null value throws on GetType, and otherwise the runtime type is stored in slot 1.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            System.Type __result = heap.GetHeapVariable<object>(parameterAddresses[0]).GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], __result);
        }
    }
}
