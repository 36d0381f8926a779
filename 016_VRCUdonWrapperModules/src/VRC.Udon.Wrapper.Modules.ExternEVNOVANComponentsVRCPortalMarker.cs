/*
 * Exposes a portal-marker component and the Behaviour, Component and Object members it inherits to
 * Udon programs as extern functions. Each extern is a handler that takes the program heap and a
 * span of heap addresses. It reads its inputs from the leading slots, calls the real Unity or SDK
 * member, and writes any result to a later slot. A signature is resolved through
 * GetExternFunctionParameterCount and GetExternFunctionDelegate, which look it up in the
 * _parameterCounts and _functionDelegates tables and throw for unknown names. The handlers keep no
 * state of their own; everything they touch comes through the heap they are given.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.SDK3.Components;
using VRC.SDKBase;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCPortalMarker : IUdonWrapperModule
    {
        /// <summary>
        /// Returns the count stored under the exact signature string. A miss throws
        /// NotSupportedException rather than returning 0, so an unknown extern cannot pass for one
        /// that takes no parameters.
        /// </summary>
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // TryGetValue does one lookup and leaves paramCount at 0 on a miss, which is why the
            // hit branch is the only one that returns and the throw follows.
            if (_parameterCounts.TryGetValue(externFunctionSignature, out int paramCount))
            {
                return paramCount;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        /// <summary>
        /// Hands back the stored handler delegate for a signature, with the same throw-on-miss rule
        /// as the parameter count lookup. The returned delegate is then invoked with the heap and
        /// the span of addresses that each handler below indexes.
        /// </summary>
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            if (_functionDelegates.TryGetValue(externFunctionSignature, out UdonExternDelegate function))
            {
                return function;
            }
            throw new NotSupportedException($"Function '{externFunctionSignature}' is not implemented yet");
        }
        

        /// <summary>
        /// Applies UnityEngine.Object's bool conversion, which is false for null and also for an
        /// object that has been destroyed. This lets Udon test whether a reference still points at
        /// a live object. Slot 0 holds the object and slot 1 receives the flag.
        /// </summary>
        private void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            // The explicit (bool) cast is what invokes Unity's conversion operator. Because the
            // slot is read as Object rather than as the marker type, the check applies to any
            // Unity object stored there.
            var param0 = (bool)heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            heap.SetHeapVariable<bool>(parameterAddresses[1], param0);
        }
        
        /// <summary>
        /// Uses Unity's overloaded == on Object rather than plain reference equality, so a
        /// destroyed object compares equal to null. Slots 0 and 1 hold the operands and slot 2 the
        /// result. For example, a destroyed marker in slot 0 and null in slot 1 writes true.
        /// </summary>
        private void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var param0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var result = (param0 == param1);
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Goes through Unity's != operator, so the same destroyed-equals-null rule applies. A
        /// destroyed marker in slot 0 with null in slot 1 writes false into slot 2.
        /// </summary>
        private void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var param0 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var param1 = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[1]);
            var result = (param0 != param1);
            heap.SetHeapVariable<bool>(parameterAddresses[2], result);
        }
        
        /// <summary>
        /// Every marker property getter follows one layout: slot 0 holds the VRCPortalMarker, which
        /// is cast to VRC_PortalMarker before the field is read, and slot 1 receives the value.
        /// This getter copies out a VRC_PortalMarker.WeldaRiaWorld value.
        /// </summary>
        private void __get_world__SYRINORBaseVRC_PortalMarkerWeldaRiaWorld(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            // The field is reached through the VRC_PortalMarker view of the object. If the cast or
            // the field read throws, nothing is written, so slot 1 keeps whatever value it held
            // before.
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.world;
            heap.SetHeapVariable<VRC.SDKBase.VRC_PortalMarker.WeldaRiaWorld>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Setters reverse the getter layout: slot 0 is the marker, slot 1 the new value, and
        /// nothing is written back to the heap. Both slots are read before the assignment, so a
        /// failure reading either one leaves the marker unchanged.
        /// </summary>
        private void __set_world__SYRINORBaseVRC_PortalMarkerWeldaRiaWorld(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            // Unlike the getters, the instance is kept as VRCPortalMarker here and the cast to
            // VRC_PortalMarker is applied only at the assignment.
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<VRC.SDKBase.VRC_PortalMarker.WeldaRiaWorld>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).world = value;
        }
        
        /// <summary>
        /// Reads the roomId string. Whatever the field holds, including null, is passed to slot 1
        /// with no substitution.
        /// </summary>
        private void __get_roomId__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.roomId;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Stores the heap string into roomId exactly as given; an empty string or null is assigned
        /// as is.
        /// </summary>
        private void __set_roomId__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).roomId = value;
        }
        
        /// <summary>
        /// Copies customPortalName into slot 1 using the same cast-then-read pattern as the other
        /// getters.
        /// </summary>
        private void __get_customPortalName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.customPortalName;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Assigns slot 1's string to customPortalName; the value is not altered on the way in.
        /// </summary>
        private void __set_customPortalName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).customPortalName = value;
        }
        
        /// <summary>
        /// Copies the marker's sortHeading out to slot 1, typed as the nested
        /// VRC_PortalMarker.SortHeading.
        /// </summary>
        private void __get_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.sortHeading;
            heap.SetHeapVariable<VRC.SDKBase.VRC_PortalMarker.SortHeading>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Writes a VRC_PortalMarker.SortHeading value from slot 1 into sortHeading.
        /// </summary>
        private void __set_sortHeading__SYRINORBaseVRC_PortalMarkerSortHeading(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<VRC.SDKBase.VRC_PortalMarker.SortHeading>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).sortHeading = value;
        }
        
        /// <summary>
        /// Copies sortOrder out to slot 1 as the nested VRC_PortalMarker.SortOrder type.
        /// </summary>
        private void __get_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.sortOrder;
            heap.SetHeapVariable<VRC.SDKBase.VRC_PortalMarker.SortOrder>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Writes slot 1's VRC_PortalMarker.SortOrder value into sortOrder.
        /// </summary>
        private void __set_sortOrder__SYRINORBaseVRC_PortalMarkerSortOrder(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<VRC.SDKBase.VRC_PortalMarker.SortOrder>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).sortOrder = value;
        }
        
        /// <summary>
        /// offset is a plain int and is copied as read, with no clamping, so a negative value
        /// reaches Udon unchanged.
        /// </summary>
        private void __get_offset__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.offset;
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Any int, including negative numbers or int.MaxValue, is assigned directly; this handler
        /// applies no range limit of its own.
        /// </summary>
        private void __set_offset__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<int>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).offset = value;
        }
        
        /// <summary>
        /// Copies searchTerm into slot 1, passing null through unchanged.
        /// </summary>
        private void __get_searchTerm__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.searchTerm;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Assigns slot 1's string to searchTerm as given.
        /// </summary>
        private void __set_searchTerm__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).searchTerm = value;
        }
        
        /// <summary>
        /// Reads the useDefaultPresentation flag into slot 1.
        /// </summary>
        private void __get_useDefaultPresentation__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.useDefaultPresentation;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Assigns the bool from slot 1 to useDefaultPresentation.
        /// </summary>
        private void __set_useDefaultPresentation__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).useDefaultPresentation = value;
        }
        
        /// <summary>
        /// Copies effectPrefabName into slot 1; the string is passed on as the field holds it.
        /// </summary>
        private void __get_effectPrefabName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.effectPrefabName;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Assigns slot 1's string to effectPrefabName with no lookup or validation in this
        /// handler.
        /// </summary>
        private void __set_effectPrefabName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).effectPrefabName = value;
        }
        
        /// <summary>
        /// Reads roomName into slot 1. This field is separate from roomId, and each has its own
        /// getter and setter.
        /// </summary>
        private void __get_roomName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.roomName;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Assigns slot 1's string to roomName as given.
        /// </summary>
        private void __set_roomName__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).roomName = value;
        }
        
        /// <summary>
        /// Reads updateFlag into slot 1.
        /// </summary>
        private void __get_updateFlag__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = (VRC_PortalMarker)heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var returnValue = instance.updateFlag;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Assigns slot 1's bool to updateFlag. Like every setter here, it only stores the value
        /// and calls nothing afterwards.
        /// </summary>
        private void __set_updateFlag__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<VRC.SDK3.Components.VRCPortalMarker>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            ((VRC_PortalMarker)instance).updateFlag = value;
        }
        
        /// <summary>
        /// Reads slot 0 directly as VRC_PortalMarker, unlike the property handlers, which read
        /// VRCPortalMarker and then cast. Because the field setters above only assign, this handler
        /// is the one place in this class that invokes RefreshPortal after fields change. It uses
        /// one slot and writes nothing back.
        /// </summary>
        private static void __RefreshPortal__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<VRC_PortalMarker>(parameterAddresses[0]);
            instance.RefreshPortal();
        }
        
        /// <summary>
        /// Reads slot 0 as UnityEngine.Behaviour, so it works on any Behaviour, not only a marker.
        /// enabled is the component's own flag, not whether its GameObject is active in the
        /// hierarchy.
        /// </summary>
        private static void __get_enabled__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            var returnValue = instance.enabled;
            heap.SetHeapVariable<bool>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Assigns Behaviour.enabled. In Unity, changing this value is what runs the component's
        /// OnEnable or OnDisable.
        /// </summary>
        private static void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<UnityEngine.Behaviour>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            instance.enabled = value;
        }
        
        /// <summary>
        /// Returns the Transform of the GameObject the component sits on, written into slot 1.
        /// </summary>
        private static void __get_transform__UnityEngineTransform(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var returnValue = instance.transform;
            heap.SetHeapVariable<UnityEngine.Transform>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Writes the component's owning GameObject into slot 1.
        /// </summary>
        private static void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var returnValue = instance.gameObject;
            heap.SetHeapVariable<UnityEngine.GameObject>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Searches only the component's own GameObject for the Type held in slot 1. When nothing
        /// matches, Unity returns null, and that null is written to slot 2.
        /// </summary>
        private static void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponent(type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Generic form: T selects the component type, so only slots 0 and 2 are touched and slot 1
        /// is not read.
        /// </summary>
        private static void __GetComponent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var returnValue = instance.GetComponent<T>();
            heap.SetHeapVariable<T>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Finds a component on the same GameObject by the type name string in slot 1 instead of a
        /// Type object.
        /// </summary>
        private static void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<string>(parameterAddresses[1]);
            var returnValue = instance.GetComponent(type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// includeInactive in slot 2 decides whether inactive child GameObjects are searched. The
        /// component's own GameObject is checked before its children, and the first match or null
        /// goes to slot 3.
        /// </summary>
        private static void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var returnValue = instance.GetComponentInChildren(t, includeInactive);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Without the flag, Unity searches only active GameObjects, starting with the component's
        /// own.
        /// </summary>
        private static void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponentInChildren(type);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Generic variant that takes the flag from slot 1 and writes its result to slot 3, leaving
        /// slot 2 unread.
        /// </summary>
        private static void __GetComponentInChildren__SystemBoolean__T<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var returnValue = instance.GetComponentInChildren<T>(includeInactive);
            heap.SetHeapVariable<T>(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Generic search of this GameObject and its active children, with the result written to
        /// slot 2.
        /// </summary>
        private static void __GetComponentInChildren__T<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var returnValue = instance.GetComponentInChildren<T>();
            heap.SetHeapVariable<T>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Collects every matching component in this GameObject and its descendants into a new
        /// array in slot 3. When nothing matches, Unity returns an empty array rather than null.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var returnValue = instance.GetComponentsInChildren(t, includeInactive);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Same collection without the flag, so only active objects are included, and the array
        /// goes to slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponentsInChildren(type);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Generic array form: the flag comes from slot 1 and the T[] is written to slot 3.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var returnValue = instance.GetComponentsInChildren<T>(includeInactive);
            heap.SetHeapVariable<T[]>(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// List overload: instead of writing a result slot, Unity fills in place the
        /// List&lt;UnityEngine.Object&gt; read from slot 2. The Udon program sees the change
        /// through that same list object, since nothing is written back with SetHeapVariable.
        /// </summary>
        private static void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            instance.GetComponentsInChildren<UnityEngine.Object>(includeInactive, results);
        }
        
        /// <summary>
        /// Generic array form with no flag; the array is written to slot 2.
        /// </summary>
        private static void __GetComponentsInChildren__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var returnValue = instance.GetComponentsInChildren<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// In-place list fill with no flag, using the list from slot 1; the heap is not written.
        /// </summary>
        private static void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            instance.GetComponentsInChildren<UnityEngine.Object>(results);
        }
        
        /// <summary>
        /// Walks from this GameObject up through its parents and writes the first component of the
        /// Type in slot 1, or null, into slot 2.
        /// </summary>
        private static void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponentInParent(t);
            heap.SetHeapVariable<UnityEngine.Component>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Generic parent search; T picks the type and the result lands in slot 2.
        /// </summary>
        private static void __GetComponentInParent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var returnValue = instance.GetComponentInParent<T>();
            heap.SetHeapVariable<T>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// The flag in slot 2 lets inactive parents be included; all matches from this object
        /// upward are written as an array to slot 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[2]);
            var returnValue = instance.GetComponentsInParent(t, includeInactive);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Parent array search without the flag; the array goes to slot 2.
        /// </summary>
        private static void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponentsInParent(type);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Generic parent array with the flag read from slot 1 and the T[] written to slot 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var returnValue = instance.GetComponentsInParent<T>(includeInactive);
            heap.SetHeapVariable<T[]>(parameterAddresses[3], returnValue);
        }
        
        /// <summary>
        /// Fills the List&lt;UnityEngine.Object&gt; from slot 2 with parent matches in place, using
        /// the flag from slot 1.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var includeInactive = heap.GetHeapVariable<bool>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            instance.GetComponentsInParent<UnityEngine.Object>(includeInactive, results);
        }
        
        /// <summary>
        /// Generic parent array with no flag, written to slot 2.
        /// </summary>
        private static void __GetComponentsInParent__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var returnValue = instance.GetComponentsInParent<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Returns every component of the given Type on this GameObject only, not on its children
        /// or parents, as an array in slot 2.
        /// </summary>
        private static void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var returnValue = instance.GetComponents(type);
            heap.SetHeapVariable<UnityEngine.Component[]>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Fills the List&lt;Component&gt; from slot 2 instead of allocating a new array, so
        /// reusing one list across calls avoids an allocation on each call.
        /// </summary>
        private static void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            instance.GetComponents(type, results);
        }
        
        /// <summary>
        /// Fills the list from slot 1 in place with this GameObject's components; no heap slot is
        /// written.
        /// </summary>
        private static void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            instance.GetComponents<UnityEngine.Object>(results);
        }
        
        /// <summary>
        /// Generic array of this GameObject's components of type T, written to slot 2.
        /// </summary>
        private static void __GetComponents__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var returnValue = instance.GetComponents<T>();
            heap.SetHeapVariable<T[]>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// Unity's instance ID is unique among live objects for the running session, so two
        /// different references never share one while both exist.
        /// </summary>
        private static void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var returnValue = instance.GetInstanceID();
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Writes the object's hash code into slot 1.
        /// </summary>
        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var returnValue = instance.GetHashCode();
            heap.SetHeapVariable<int>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Passes slot 1 typed as plain object, so any heap value can be compared. The bool result
        /// lands in slot 2.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var returnValue = instance.Equals(obj);
            heap.SetHeapVariable<bool>(parameterAddresses[2], returnValue);
        }
        
        /// <summary>
        /// For a component, Object.name is the name of its GameObject.
        /// </summary>
        private static void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var returnValue = instance.name;
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Renames the Unity object; when slot 0 holds a component, this renames its GameObject.
        /// </summary>
        private static void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            instance.name = value;
        }
        
        /// <summary>
        /// Writes Unity's string form of the object into slot 1.
        /// </summary>
        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var returnValue = instance.ToString();
            heap.SetHeapVariable<string>(parameterAddresses[1], returnValue);
        }
        
        /// <summary>
        /// Reads slot 0 as plain object, so it accepts any heap value and reports the runtime type,
        /// not the declared type of the slot. A null value makes GetType throw
        /// NullReferenceException before slot 1 is written.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses) 
        {
            
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var returnValue = instance.GetType();
            heap.SetHeapVariable<System.Type>(parameterAddresses[1], returnValue);
        }
    
    }
}
