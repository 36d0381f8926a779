/*
 * Forwards Udon extern calls for two-dimensional physics queries into their native IL2CPP
 * implementations. Every method follows the same path. It confirms that this wrapper has a native
 * object, then packs the heap and the parameter address array into a two-slot pointer array on the
 * stack. It hands that array to il2cpp_runtime_invoke together with its own NativeMethodInfoPtr
 * field. No argument or result is marshalled here: the native method receives only the heap and
 * the address array. A native exception is rethrown as a managed one before the method returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// The native target is picked only by the NativeMethodInfoPtr field passed to the invoke.
        /// The managed signature carries no physics types; the heap and parameterAddresses are all
        /// the native method is given. CallerCount(0) is attribute metadata and takes no part in
        /// the call sequence below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Distance__UnityEngineCollider2D_UnityEngineCollider2D__UnityEngineColliderDistance2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The call is made for its not-null conversion of
            // this, before any argument slot is filled or native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that the check after the invoke raises only when the native call
            // has written an exception pointer into it.
            IntPtr exception = default(IntPtr);
            // The size expression reduces to two elements on any platform: with 8-byte pointers it
            // is 2 * 8 / 8 = 2, and with 4-byte pointers 2 * 4 / 4 = 2. The buffer lives only
            // until this method returns, which covers the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            // Slot 0 holds the heap and slot 1 the address array, in the IUdonHeap then UInt32
            // array order named in the method-info field. The index expression 0 * sizeof(IntPtr)
            // / sizeof(IntPtr) is simply 0.
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The index works out to 1, for example 1 * 8 / 8. The array's contents are not
            // inspected here; whatever addresses it holds go straight to the native method.
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The result pointer is unused because the native method returns void; the outcome
            // travels through the heap and through exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Distance__UnityEngineCollider2D_UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception. Since the method
            // returns nothing, this is the only signal a caller gets that the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same sequence as the method above. Only the method-info field handed to the invoke
        /// differs, so changing that field reference is the one edit that redirects the call to
        /// another native extern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The buffer is created anew on each call, so reentrant or concurrent calls never
            // share argument slots.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only this goes through the NotNull conversion; heap and parameterAddresses use the plain
        /// conversion, so this wrapper adds no check of its own on them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Converts this a second time, now to supply the instance pointer the native method
            // runs on, rather than reusing the earlier checked result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its argument layout is identical to the preceding overload's. Every method in this class
        /// uses the same two slots whatever extern it targets; only the method-info field tells
        /// them apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // No managed allocation is made for the arguments; the two slots are reclaimed
            // automatically when the method returns.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any shared helper replacing this repeated body must keep the order: check this, fill
        /// both slots, invoke, then raise. Raising before the invoke would test a pointer that is
        /// still zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Must directly follow the invoke; dropping it would let a native failure pass unseen,
            // since the call yields no usable return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another overload that differs only in the method-info field passed to the invoke; the
        /// heap and address array are forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots are enough because the native method takes exactly the heap and the
            // address array, as named in the method-info field.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence with its own method-info field; nothing else in the body is
        /// specific to this extern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence; its method-info field is the only link between this managed
        /// entry point and the native code it runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence, targeting the native method named by its own method-info
        /// field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance argument is this object's native pointer, and the pointer array is
            // passed as void** to match the invoke's parameter type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same body as the other overloads; its behaviour is set entirely by the method-info field
        /// passed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence with its own method-info field and no other difference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence with its own method-info field and no other difference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___Linecast__UnityEngineVector2_UnityEngineVector2_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence; like every method here, it returns void and leaves any
        /// outcome to the heap or to a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception is passed by ref so the native runtime can write into this local; the
            // check that follows reads it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___LinecastAll__UnityEngineVector2_UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence with its own method-info field and no other difference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence with its own method-info field and no other difference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke needs both the method-info pointer and the instance pointer. A zero in
            // the first would fail inside native code, and the NotNull conversion guards only the
            // second.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the shared sequence with its own method-info field and no other difference.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___LinecastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last of the overloads, built the same way: null-checked this, two stack slots, invoke
        /// through its own method-info field, then the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LinecastAll__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            ptr[0 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[1 * sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePhysics2D.NativeMethodInfoPtr___LinecastAll__UnityEngineVector2_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Like every method here, it ends with this check, so a native failure surfaces as a
            // managed exception before control returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
