/*
 * Exposes the operations of the ExternUnityEngineAINavMeshAgent wrapper as instance methods that
 * each forward to one native IL2CPP method. Every method takes the same path: it rejects a null
 * instance, packs the Udon heap and the array of parameter addresses into a two-slot native
 * argument block on the stack, calls the matching native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The methods read no state besides the instance
 * and their own method-info pointers. None needs another to run first, and none returns a value to
 * the managed caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAINavMeshAgent : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Warp to native code. The pattern below is shared by every method in this class,
        /// and only the method-info pointer differs. A change to the argument layout must therefore
        /// be made in all of them, or the native side will read the wrong slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Warp__UnityEngineVector3__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is kept because it fails on a null
            // instance, so that failure happens before any stack memory is set aside or any
            // argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot starts at zero, so after the call a zero means the native method did not
            // throw, and a non-zero value points to the native exception object.
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            // Two slots match the native signature of heap followed by parameter addresses. The
            // block lives on this method's stack frame and is released when the method returns, so
            // nothing here needs freeing.
            IntPtr* args = stackalloc IntPtr[2];
            // The interface reference has to be cast to reach the object-to-pointer conversion. An
            // IUdonHeap implementation that is not an Il2CppObjectBase throws InvalidCastException
            // here, before any native code runs.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // The managed wrapper never reads this array or checks its length. How many addresses
            // the native method expects, and what each one refers to, is left entirely to the
            // callee.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is converted again, with the same null check, because the
            // result of the first conversion was thrown away.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Warp__UnityEngineVector3__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            // This converts a non-zero exception slot into a managed throw. Skipping it would let
            // native failures pass silently and leave the caller unaware.
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards Move using the same two-argument block. Its only distinct input is its own
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Move__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Move__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Even though the name ends in a Boolean, the managed signature is void. Any value the
        /// native method produces can reach the caller only through the heap or addresses passed
        /// in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isStopped__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isStopped__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards the setter counterpart of the previous method. The value to set is not a
        /// managed parameter, so it must already be reachable through the heap and addresses before
        /// this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_isStopped__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The setter and the getter above are independent calls. Nothing here orders them or
            // caches a value between them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_isStopped__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards ResetPath. Apart from the instance, the only inputs are the heap and the
        /// address array, just as for methods whose names list extra parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ResetPath__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ResetPath__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards SetPath. Although the name mentions both a path type and a Boolean, the managed
        /// side still passes only the same two pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPath__UnityEngineAINavMeshPath__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetPath__UnityEngineAINavMeshPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards the path getter. No managed object is created or returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_path__UnityEngineAINavMeshPath(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_path__UnityEngineAINavMeshPath_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards the path setter through the same block and checks the exception slot the same
        /// way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_path__UnityEngineAINavMeshPath__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_path__UnityEngineAINavMeshPath__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            // A native failure surfaces here as a managed exception, after the stack block has
            // already served its purpose.
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards FindClosestEdge. The Ref in the name is not reflected in the managed signature,
        /// so nothing is written back to a managed variable by this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindClosestEdge__UnityEngineAINavMeshHitRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___FindClosestEdge__UnityEngineAINavMeshHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards Raycast. The name lists two inputs and a Boolean result, yet the argument count
        /// stays at two, because all of them travel through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector3_UnityEngineAINavMeshHitRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Raycast__UnityEngineVector3_UnityEngineAINavMeshHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards CalculatePath, with the same null check, argument packing and exception rethrow
        /// as every other method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculatePath__UnityEngineVector3_UnityEngineAINavMeshPath__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CalculatePath__UnityEngineVector3_UnityEngineAINavMeshPath__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards SamplePathPosition. Even with four type names in its name, it shares the
        /// identical two-slot layout with every other method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SamplePathPosition__SystemInt32_SystemSingle_UnityEngineAINavMeshHitRef__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SamplePathPosition__SystemInt32_SystemSingle_UnityEngineAINavMeshHitRef__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards SetAreaCost through the shared layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetAreaCost__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetAreaCost__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards GetAreaCost. Like all the getters here, it returns void on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetAreaCost__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the call throws, the exception slot is filled, and the next line converts it to a
            // managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetAreaCost__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards the navMeshOwner getter through the shared layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_navMeshOwner__UnityEngineObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_navMeshOwner__UnityEngineObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards the enabled getter. It and the setter below are separate native calls with no
        /// shared managed state.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards the enabled setter through the same block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            // This rethrow is the last step, so a native failure leaves no later managed work
            // undone.
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards the transform getter through the shared layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }

        /// <summary>
        /// Forwards the gameObject getter, following the same null check, packing, invoke and
        /// rethrow order as every method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___ret_il2cpp_exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance is null-checked again here, so calling this on a null reference fails
            // before the native method is invoked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ___ret_il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___ret_il2cpp_exception);
        }
    }
}
