/*
 * Exposes a set of 2D physics query entry points, each a thin managed bridge into one native
 * method of the same class through the IL2CPP runtime. Every method takes an Udon heap and an
 * array of unsigned addresses, packs the two native pointers into a two-slot stack buffer, and
 * invokes the native method whose info pointer is held in a static member of this class. No
 * managed state is touched and nothing is returned; a native exception is rethrown on the managed
 * side after the call. The methods differ only in which method-info pointer they pass, and their
 * names list the query's input types before the double underscore and the produced type after it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Bridges the Raycast overload whose name lists two Vector2 values, a float, an int and a
        /// float as inputs and RaycastHit2D as output. parameterAddresses is forwarded as it
        /// stands, so this wrapper applies no length or content check to it; its entries must match
        /// what the native overload reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is thrown away; the call is kept for its check alone, so an
            // instance with no native object fails here, before the buffer is filled or the
            // runtime is entered.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero because RaiseExceptionIfNecessary treats any nonzero value as a
            // native exception object; it is passed by ref so the runtime can write into it.
            IntPtr hiddenValue = default (IntPtr);
            // Holds one pointer per native parameter, heap first and addresses second, because
            // il2cpp_runtime_invoke reads its arguments positionally from this array; swapping the
            // two writes would hand each parameter the wrong object. On a 64-bit process the
            // buffer is 2 × 8 = 16 bytes. The heap is cast to Il2CppObjectBase first, so an
            // IUdonHeap implementation not derived from it throws InvalidCastException before
            // anything native runs.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // hiddenValue receives a native exception object if the call throws; it stays zero on
            // success. The native method returns void, so result carries no result; query results
            // reach the script by being written into the heap at the given addresses.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            // With a nonzero hiddenValue this throws an Il2CppException wrapping the native one;
            // with zero it returns and the method ends. Nothing needs releasing on either path,
            // since the argument buffer lives on this stack frame.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Same bridge as the overload above, with a second trailing float in its input list. Only
        /// the static method-info pointer differs between the two, and that pointer alone decides
        /// which native overload runs, so pairing this wrapper with the other pointer would run a
        /// different query against the same address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            // The buffer is released when this method returns, which is why it is only valid for
            // the duration of the invoke below.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The third argument reinterprets the IntPtr buffer as void**, which works because
            // both hold pointer-sized slots; the instance is converted again here and passed as
            // the target object.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Here the name places a ContactFilter2D and a RaycastHit2D array among the inputs and an
        /// int as the output, unlike the single-hit overloads above. The marshalling stays the same
        /// two pointers, since every query value is reached through the heap and the address array
        /// rather than passed as a native argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            // Runs after the invoke returns even when the native method throws, because the
            // runtime reports the failure through hiddenValue instead of unwinding into this
            // managed frame.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Adds one float input after the array compared with the overload above, and uses its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Opens the RaycastNonAlloc family of five wrappers, whose names all take two Vector2
        /// values and a RaycastHit2D array and produce an int. Each further overload below appends
        /// one input to the list: a float, then an int, then a float, then another float, giving
        /// three to seven inputs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Four inputs: the family's base three plus a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Five inputs: the base three, a float and an int. Its pointer member name differs from
        /// its neighbours only in the middle of a long token, so a change here should be checked
        /// against the method name character by character.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Six inputs; adds a float after the int of the overload above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Seven inputs, the longest list in the family; the body is still the same fixed
        /// two-pointer call, since the input count is carried only by parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Opens the RaycastAll family, whose names produce a RaycastHit2D array rather than a
        /// single hit or a count. This base overload takes only two Vector2 inputs; the four below
        /// it append a float, an int, a float and a float in turn.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Three inputs: the two Vector2 values and a float.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Four inputs: two Vector2 values, a float and an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Five inputs, adding a float to the overload above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Six inputs, the fullest RaycastAll list here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___RaycastAll__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Opens the CircleCast wrappers, whose names take a Vector2, a float and a Vector2, in
        /// that order, and produce a RaycastHit2D; the float sits between the two vectors, unlike
        /// every Raycast list above, so the address entries must follow that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Adds a float after the second Vector2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }

        /// <summary>
        /// Five inputs: the base three, a float and an int. It returns void, so a failed native
        /// call shows up only as an exception from the check below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr hiddenValue = default (IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) heap);
            *(ptr + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref hiddenValue);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(hiddenValue);
        }
    }
}
