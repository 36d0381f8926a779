/*
 * Forwards Udon extern calls on a RectTransform to native methods in the IL2CPP runtime. Every
 * public method passes the same two arguments: the Udon heap and an array of uint addresses. Each
 * follows one fixed sequence: check that this has a native object, pack the two arguments into a
 * stack array, invoke the native method whose handle sits in a static field of this class, and
 * rethrow any reported native exception as a managed one. The methods share no state besides those
 * handles, and they differ only in which handle they invoke. None returns a value, so whatever the
 * native method produces never comes back through the call itself.
 */
using System;
using System.Runtime.CompilerServices;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRectTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native LookAt handle for the Transform overload. It hands over heap and
        /// parameterAddresses without reading them, so their layout is whatever that native method
        /// expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookAt__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The converted pointer is thrown away. The call only serves to stop the method before
            // any native work when this is null, since the NotNull conversion throws rather than
            // yielding zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stays zero unless the native side reports a failure. The invoke writes into it
            // through the ref argument.
            IntPtr exception = IntPtr.Zero;
            // Holds two slots, one per native parameter, in declaration order: heap first, then
            // the address array. The stack memory is released on return, and that is fine because
            // the native call has finished by then.
            IntPtr* args = stackalloc IntPtr[2];
            // Null-tolerant conversion, unlike the one used for this: a null heap is passed on as
            // a zero pointer and any failure it causes comes back through exception.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The address array uses the same null-tolerant conversion as heap. An empty array is
            // still a live object and passes a non-zero pointer, while null passes zero.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The target is converted again with the null check. The result is never read because
            // the native method returns void, so only exception distinguishes success from
            // failure.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___LookAt__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            // The native call never throws by itself: a managed exception raised inside it only
            // lands in exception, so this check must follow the invoke directly or failures pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same sequence as the Transform overload above. The two Vector3 values are not
        /// separate managed arguments here; anything the native method needs must already be
        /// reachable through heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // This line, and the void** cast in the invoke below, are why each method is marked
            // unsafe. For reference-type arguments the runtime expects each slot to hold the
            // object pointer itself.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the single-Vector3 overload. Only the handle field read in the invoke differs
        /// from the two methods above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookAt__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // The order is fixed by the native signature. Swapping these two slots would hand the
            // native method the array where it expects the heap.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___LookAt__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Vector3 overload of TransformDirection. Nothing here distinguishes a
        /// direction from a point or vector; the choice lies entirely in the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TransformDirection__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Each method names its own handle field. Pointing two methods at the same field would
            // still compile and run, and it would silently call the wrong native method, because
            // every handle shares this calling shape.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___TransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the three-float overload. The floats are not managed parameters of this wrapper,
        /// so the call looks identical to the Vector3 overload apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Vector3 overload of InverseTransformDirection and checks the exception
        /// afterwards in the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __InverseTransformDirection__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___InverseTransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the three-float counterpart of the method above. Its handle field differs only
        /// in its parameter section.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __InverseTransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___InverseTransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Vector3 overload of TransformVector. The heap and the addresses pass
        /// through untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TransformVector__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___TransformVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the three-float overload of TransformVector, with the same marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___TransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Vector3 overload of InverseTransformVector.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __InverseTransformVector__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___InverseTransformVector__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the three-float overload of InverseTransformVector.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __InverseTransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___InverseTransformVector__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Vector3 overload of TransformPoint.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TransformPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___TransformPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the three-float overload of TransformPoint.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___TransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Vector3 overload of InverseTransformPoint.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __InverseTransformPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___InverseTransformPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the three-float overload of InverseTransformPoint, the last of the transform
        /// pairs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __InverseTransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___InverseTransformPoint__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a property read as a void method like the rest. The root Transform is therefore
        /// not returned by this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_root__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_root__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the root getter, this yields no Int32 to its caller. The wrapper's own signature
        /// carries no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_childCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_childCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no values of its own, yet still receives heap and parameterAddresses, because
        /// every wrapper here shares the same two-argument shape.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DetachChildren__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___DetachChildren__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like DetachChildren, this has no inputs beyond the shared pair and follows the same
        /// invoke-then-check sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetAsFirstSibling__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)ExternUnityEngineRectTransform.NativeMethodInfoPtr___SetAsFirstSibling__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exception);
            // As in every method here, the exception is checked even though the result is ignored.
            // A non-zero pointer becomes a thrown managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
