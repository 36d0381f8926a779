/*
 * Forwards a Udon heap and an array of unsigned heap addresses to matching native methods through
 * the IL2CPP runtime. Every method runs the same sequence: check that this wrapper has a native
 * object, pack the two arguments into a two-slot pointer array on the stack, call
 * il2cpp_runtime_invoke with a static method-info pointer chosen for that method, then rethrow any
 * native exception as a managed one. None of them reads the invoke result. Whatever the native
 * side does is therefore visible only through the heap, the address array or the native object
 * itself.
 */
using System;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCircleCollider2D : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Forwards to the bounciness entry point. Like every method here it returns void, so the
        /// caller gets nothing back directly. The attribute only carries a caller count of zero as
        /// metadata and does not change how the body runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounciness__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is kept so that a wrapper with no native
            // object fails here, before stack space is set up or the runtime is entered.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. il2cpp_runtime_invoke writes an exception object into it only when
            // the invoked method throws, and RaiseExceptionIfNecessary treats zero as success.
            IntPtr exception = default;
            // One slot per managed parameter, matching the two-argument native signature. The
            // memory is released when this method returns, after the invoke has finished with it.
            IntPtr* arguments = stackalloc IntPtr[2];
            // Reference-type arguments are passed as the object pointer itself, not as a pointer
            // to it. Unlike the NotNull conversion, this one accepts null, so a null heap is
            // handed on to the native method rather than stopped here.
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed in its native array form. Its length and contents are
            // not checked on this side, so supplying the entries the native method expects is left
            // to the caller.
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The cast to void** fits the invoke signature, and the target is this wrapper's
            // pointer converted again with the null-checking variant. The returned pointer is
            // stored in result but never read.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Must follow the invoke directly. Without it, a failure in the native method would be
            // lost and the caller would carry on as if the call had succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding sequence as the bounciness method, bound to a different method-info
        /// pointer. The Collider2D in the method's name is not a managed parameter; only the heap
        /// and address array are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Differs from the previous overload only in which static method-info pointer is invoked.
        /// Every target takes the same two arguments, so picking the wrong field would quietly call
        /// a different native overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The field name ends with the same Private_Void_IUdonHeap_ArrayOf_UInt32_0 suffix as
            // all the others, which is the shape the two-slot argument array is built for.
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The body is identical to its siblings apart from the method-info field. Any change to
        /// the shared sequence has to be repeated in each method to keep them consistent.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Bound to the IsTouchingLayers entry whose name lists no parameter types. The heap and
        /// address array are still passed, because the native signature is the same for every
        /// method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Bound to the Int32 overload of the previous entry. The integer never appears in managed
        /// code here, so no range check on it happens on this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemInt32__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Bound to the OverlapPoint entry. Although a Vector2 is a value type, nothing here is
        /// passed by pointer-to-value, since only the two reference arguments are managed
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Routes to the Distance entry point. The ColliderDistance2D named as the result cannot
        /// come back from this void method, so a caller has to look for it in the heap afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Bound to the OverlapCollider overload whose name lists a filter and a collider array.
        /// The wrapper neither sizes, allocates nor inspects that array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of four GetContacts overloads, which differ only in the method-info field they
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Filtered ContactPoint2D variant. No check is made on this side for an empty address
        /// array; if the native method rejects its input, the failure surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Collider2D-array variant of GetContacts. It is bound to a field whose name lists a
        /// collider array, but the managed arguments are the same heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Filtered Collider2D-array variant, the last of the GetContacts group. A wrapper without
        /// a native object stops at the first NotNull conversion, before the exception slot or
        /// argument array are used.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of five Cast overloads. The managed side passes nothing that tells them apart
        /// besides the method-info pointer, so the addresses a caller supplies have to suit the
        /// overload chosen.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Cast variant whose name adds a Single after the hit array. That value is not a managed
        /// parameter, so this method has no float to validate.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Longest Cast variant, adding a Boolean to the previous one. Its body is still the fixed
        /// two-slot sequence, so a longer native name never means more stack slots here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Cast variant with a ContactFilter2D in its name. As everywhere here, the invoke result
        /// is ignored and only the exception slot is examined.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Filtered Cast with a Single. It follows the same check, pack, invoke and rethrow order
        /// as every method above it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            arguments[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCircleCollider2D.NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
