/*
 * Bridges Udon heap slots to UnityEngine Component lookups and UnityEngine.Object members. Each
 * method reads its target instance from the address in parameterAddresses[0] and reads any
 * arguments from the following addresses in order. It then calls the matching Unity member and
 * writes any return value to a later address. Overloads that take a results list fill the
 * heap-held list in place and write nothing back. The span must hold an address for the highest
 * index each method touches, and those slots must already hold values of the types read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimation : IUdonWrapperModule
    {
        /// <summary>
        /// The type argument is fixed to UnityEngine.Object, so the slot at index 1 must hold a
        /// List&lt;UnityEngine.Object&gt;; the list is the output and no slot gets a return value.
        /// </summary>
        private static void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            __instance.GetComponentsInChildren<UnityEngine.Object>(__0_results);
        }
        
        /// <summary>
        /// The System.Type from slot 1 selects which component to look for, and the Component found
        /// is written to slot 2.
        /// </summary>
        private static void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentInParent(__0_t);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Only slot 0 is read, yet the result goes to slot 2, so slot 1 is skipped here and at
        /// least three addresses are needed; T comes from the method's type argument, not from the
        /// heap.
        /// </summary>
        private static void __GetComponentInParent__T<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponentInParent<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// The type is read from slot 1 and the includeInactive flag from slot 2, so the array
        /// lands in slot 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __1_includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[2]);
            var __ret = __instance.GetComponentsInParent(__0_t, __1_includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// Same as the flagged overload but without includeInactive, so the array goes to slot 2
        /// instead of 3.
        /// </summary>
        private static void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_t = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponentsInParent(__0_t);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// includeInactive comes from slot 1 while the array goes to slot 3, leaving slot 2
        /// untouched; four addresses are needed.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var __ret = __instance.GetComponentsInParent<T>(__0_includeInactive);
            heap.SetHeapVariable(parameterAddresses[3], __ret);
        }

        /// <summary>
        /// The flag is read before the list, matching Unity's parameter order; the found components
        /// are added to the list in slot 2 and nothing else is written.
        /// </summary>
        private static void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_includeInactive = heap.GetHeapVariable<System.Boolean>(parameterAddresses[1]);
            var __1_results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[2]);
            __instance.GetComponentsInParent<UnityEngine.Object>(__0_includeInactive, __1_results);
        }

        /// <summary>
        /// As with the other generic getters, slot 1 is not read and the T[] result is written to
        /// slot 2.
        /// </summary>
        private static void __GetComponentsInParent__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponentsInParent<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        private static void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __ret = __instance.GetComponents(__0_type);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// Unlike the List&lt;T&gt; overloads here, this list is typed
        /// List&lt;UnityEngine.Component&gt;, and it is filled with components of the type from
        /// slot 1.
        /// </summary>
        private static void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_type = heap.GetHeapVariable<System.Type>(parameterAddresses[1]);
            var __1_results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Component>>(parameterAddresses[2]);
            __instance.GetComponents(__0_type, __1_results);
        }

        /// <summary>
        /// T is again fixed to UnityEngine.Object, so the list in slot 1 receives the components on
        /// this object itself.
        /// </summary>
        private static void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __0_results = heap.GetHeapVariable<System.Collections.Generic.List<UnityEngine.Object>>(parameterAddresses[1]);
            __instance.GetComponents<UnityEngine.Object>(__0_results);
        }

        /// <summary>
        /// Slot 1 is skipped and the T[] from the instance's own components goes to slot 2.
        /// </summary>
        private static void __GetComponents__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Component>(parameterAddresses[0]);
            var __ret = __instance.GetComponents<T>();
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        /// <summary>
        /// The instance is read as UnityEngine.Object rather than Component, so any Unity object
        /// works; the Int32 goes to slot 1.
        /// </summary>
        private static void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __ret = __instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __ret = __instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// other is read as System.Object, so any heap value can be compared; the Boolean result
        /// goes to slot 2.
        /// </summary>
        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __0_other = heap.GetHeapVariable<System.Object>(parameterAddresses[1]);
            var __ret = __instance.Equals(__0_other);
            heap.SetHeapVariable(parameterAddresses[2], __ret);
        }

        private static void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __ret = __instance.name;
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// Setter: the new name comes from slot 1 and no value is written back.
        /// </summary>
        private static void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __value = heap.GetHeapVariable<System.String>(parameterAddresses[1]);
            __instance.name = __value;
        }

        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var __ret = __instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }

        /// <summary>
        /// The instance is read as System.Object, not UnityEngine.Object, so this accepts any heap
        /// value; the runtime type is written to slot 1.
        /// </summary>
        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var __instance = heap.GetHeapVariable<System.Object>(parameterAddresses[0]);
            var __ret = __instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], __ret);
        }
    }
}
