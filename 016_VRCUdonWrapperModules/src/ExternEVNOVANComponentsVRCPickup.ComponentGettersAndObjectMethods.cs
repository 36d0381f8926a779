/*
 * Bridges Udon extern calls to Unity Component and Object members. Each static method reads its
 * target instance from the heap address at index 0 of parameterAddresses, reads any arguments from
 * the addresses after it, calls the member and, when the member returns a value, stores that value
 * with SetHeapVariable. Each method has a fixed slot layout, so the caller must pass addresses in
 * the order that method reads them. Methods that take a List argument fill the list fetched from
 * the heap in place and write nothing back, and the name setter likewise only changes the object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternEVNOVANComponentsVRCPickup : IUdonWrapperModule
    {
        private static void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            // Unity returns a new array with one entry per matching component on the same
            // GameObject, or an empty array when none match.
            var result = instance.GetComponents(type);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private static void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            var type = heap.GetHeapVariable<Type>(parameterAddresses[1]);
            var results = heap.GetHeapVariable<List<Component>>(parameterAddresses[2]);
            // The List is the heap's own object, so Udon code sees the components through the same
            // reference it passed in, and no heap slot is written.
            instance.GetComponents(type, results);
        }

        private static void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            var results = heap.GetHeapVariable<List<UnityEngine.Object>>(parameterAddresses[1]);
            instance.GetComponents<UnityEngine.Object>(results);
        }

        private static void __GetComponents__TArray<T>(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<Component>(parameterAddresses[0]);
            var result = instance.GetComponents<T>();
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private static void __GetInstanceID__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            // Unity keeps this int unique among loaded objects, so it can serve as a key where the
            // object itself is awkward to compare.
            var result = instance.GetInstanceID();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private static void __GetHashCode__SystemInt32(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var result = instance.GetHashCode();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private static void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var obj = heap.GetHeapVariable<object>(parameterAddresses[1]);
            var result = instance.Equals(obj);
            heap.SetHeapVariable(parameterAddresses[2], result);
        }

        private static void __get_name__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var result = instance.name;
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private static void __set_name__SystemString__SystemVoid(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var value = heap.GetHeapVariable<string>(parameterAddresses[1]);
            // Assigning the property renames the Unity object itself, and no result goes to the
            // heap.
            instance.name = value;
        }

        private static void __ToString__SystemString(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            var instance = heap.GetHeapVariable<UnityEngine.Object>(parameterAddresses[0]);
            var result = instance.ToString();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }

        private static void __GetType__SystemType(IUdonHeap heap, Span<uint> parameterAddresses)
        {
            // The instance is read as a plain object, so this works for any heap value, including
            // non-Unity types; if the slot holds null, GetType throws NullReferenceException.
            var instance = heap.GetHeapVariable<object>(parameterAddresses[0]);
            var result = instance.GetType();
            heap.SetHeapVariable(parameterAddresses[1], result);
        }
    }
}
