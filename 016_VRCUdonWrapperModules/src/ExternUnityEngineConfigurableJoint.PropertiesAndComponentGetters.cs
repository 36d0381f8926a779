/*
 * Forwards Udon calls on a configurable joint's properties and component lookups to native IL2CPP
 * methods. Each public wrapper passes a method-info pointer field to InvokeHeapMethod along with
 * the caller's Udon heap and array of heap addresses. InvokeHeapMethod calls that native method on
 * this object's native pointer and turns any native exception into a managed throw. The wrappers
 * hold no state of their own; only the heap and the address array carry data in and out.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineConfigurableJoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Shared body of every wrapper; the only thing that varies between them is methodInfo, so
        /// the native target must take exactly a heap and a uint array.
        /// </summary>
        private unsafe void InvokeHeapMethod(IntPtr methodInfo, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The instance pointer uses the NotNull conversion, while the two arguments below use
            // the plain conversion.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per native parameter; stack memory lives only for this call and needs
            // no freeing.
            IntPtr* args = stackalloc IntPtr[2];
            // The explicit cast fails with InvalidCastException if the heap implementation is not
            // an Il2CppObjectBase, before any native call happens.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Slot order must match the native signature: heap first, address array second;
            // swapping them would hand the native method the wrong object types.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero so that a non-zero value after the call can only have been written by
            // the native side.
            IntPtr exception = IntPtr.Zero;
            // Any native return value is ignored here; these wrappers return void, so output can
            // only flow back through the heap.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, ref exception);
            // Must follow the invoke directly; without it a native failure would be dropped and
            // the caller would go on as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public void __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The address array is passed on unchanged; this method neither reads nor checks its
            // length.
            InvokeHeapMethod(NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_breakForce__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Getters have the same shape as setters; only the method-info pointer tells them
            // apart.
            InvokeHeapMethod(NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_breakForce__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Each set wrapper has a matching get wrapper above it that uses its own method-info
            // pointer.
            InvokeHeapMethod(NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_breakTorque__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_breakTorque__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_enableCollision__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_enableCollision__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_enablePreprocessing__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_enablePreprocessing__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_enablePreprocessing__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_enablePreprocessing__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_massScale__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // A wrong pointer field here would silently invoke a different native method with the
            // same arguments.
            InvokeHeapMethod(NativeMethodInfoPtr___get_massScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_massScale__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_massScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_connectedMassScale__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_connectedMassScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_connectedMassScale__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_connectedMassScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_currentForce__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Like every other wrapper here, it hands back nothing directly; any result has to go
            // through the heap.
            InvokeHeapMethod(NativeMethodInfoPtr___get_currentForce__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_currentTorque__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same path as currentForce above, using a different method-info pointer.
            InvokeHeapMethod(NativeMethodInfoPtr___get_currentTorque__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The joint is this object, so the native call runs against its pointer and not
            // against a separate transform.
            InvokeHeapMethod(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Takes no type argument on the C# side; any type used for the lookup reaches the
            // native method only through the heap and the address array.
            InvokeHeapMethod(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Has no generic parameter in C#, so it forwards exactly the same two arguments as the
            // non-generic lookup above.
            InvokeHeapMethod(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
    }
}
