/*
 * Exposes members of a mesh wrapper to Udon as extern entry points. Each public method passes only
 * its heap and parameter-address array to one native method through il2cpp_runtime_invoke, chosen
 * by a static method-info pointer of ExternUnityEngineMesh. Every body runs the same steps:
 * convert the wrapper to its native pointer, pack the two arguments into a stack buffer, invoke,
 * then rethrow any native exception as a managed one. The methods share no state beyond those
 * static pointers, and no call order is required. Values can only move through heap slots named by
 * the address array, since every method returns void.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineMesh : Il2CppSystem.Object
    {
        /// <summary>
        /// Only the method-info pointer passed to the invoke call selects the native target; the
        /// rest of the body is the same in every wrapper here, so a change to the calling pattern
        /// must be repeated in each one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_uv5__UnityEngineVector2Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts this wrapper to its native pointer and drops the result; the same
            // conversion runs again as the instance argument below, so here it only applies the
            // not-null conversion before any buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the invoke, a non-zero value means the native side
            // reported an exception and wrote its pointer here.
            IntPtr exception = default(IntPtr);
            // Argument buffer for il2cpp_runtime_invoke with one slot per native parameter, in
            // parameter order; it lives on the stack and is released when the method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Slot 0 holds the heap and slot 1 the address array, and swapping them would hand the
            // native method the wrong objects. The heap is cast to Il2CppObjectBase first, and
            // that cast throws InvalidCastException for an IUdonHeap object that is not an
            // Il2CppObjectBase.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the native method with this instance as receiver and the buffer as arguments;
            // the exception pointer is passed by reference so the runtime can report a native
            // exception through it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___get_uv5__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception; without this
            // step a failure inside the native method would come back here unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the uv5 getter above; only the method-info pointer differs, so the two
        /// entry points reach separate native methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_uv5__UnityEngineVector2Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots match the two parameters the native method is invoked with; a different
            // count would misalign the arguments the runtime reads from the buffer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver is converted again with the not-null helper, so the runtime always gets
            // an instance pointer for this call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___set_uv5__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A native exception raised by the setter surfaces here as a managed exception to
            // whoever invoked the extern.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Targets the uv6 getter; because the method is void, anything the native side produces
        /// can only reach the caller through a heap slot named in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_uv6__UnityEngineVector2Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The address array itself is converted to a native pointer rather than copied element
            // by element, so the native method receives the same array object the caller passed
            // in.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___get_uv6__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of the uv6 getter above, selected by its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_uv6__UnityEngineVector2Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Dropping the exception pointer at this point would leave a native failure unnoticed,
            // because nothing else in the body checks the outcome.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___set_uv6__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Targets the uv7 getter through its own static method-info pointer; the argument packing
        /// matches the uv5 and uv6 wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_uv7__UnityEngineVector2Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // Both argument slots must be filled before the invoke call below, which reads the
            // whole buffer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___get_uv7__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for uv7; like every wrapper here it passes no value of its own, only the heap and
        /// the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_uv7__UnityEngineVector2Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___set_uv7__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reaches the uv8 getter; the call fails at the cast step before any native code runs if
        /// the heap object is not an Il2CppObjectBase.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_uv8__UnityEngineVector2Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___get_uv8__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart for uv8, differing from its getter only in the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_uv8__UnityEngineVector2Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver pointer comes from this wrapper, so the native method acts on the mesh
            // wrapper this object stands for.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___set_uv8__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reaches the colors getter; the colors and colors32 wrappers use four distinct
        /// method-info pointers, so each reaches its own native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colors__UnityEngineColorArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___get_colors__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for colors through its own method-info pointer; the body matches the other
        /// setters here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colors__UnityEngineColorArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___set_colors__UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for colors32, kept separate from the colors wrapper above by a different
        /// method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_colors32__UnityEngineColor32Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___get_colors32__UnityEngineColor32Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter for colors32; any exception from the native side is rethrown by the last step of
        /// the body.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_colors32__UnityEngineColor32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___set_colors32__UnityEngineColor32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The list-based wrappers from here on use the same two-argument invoke as the property
        /// wrappers; only the method-info pointer they pass differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Targets SetVertices; the native method gets just the heap and the address array, so it
        /// can only find its inputs through heap slots named by that array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___SetVertices__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reaches GetNormals through its own method-info pointer and packs its arguments the same
        /// way as GetVertices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetNormals counterpart; if the native method throws, the managed exception is raised
        /// only after the invoke call has returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___SetNormals__SystemCollectionsGenericListUnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Targets GetTangents through its own method-info pointer, with the same argument layout
        /// as the other list wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetTangents counterpart to the getter above, reached through a separate method-info
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___SetTangents__SystemCollectionsGenericListUnityEngineVector4__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reaches GetColors through its own method-info pointer, not through either the colors or
        /// the colors32 property wrappers above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineMesh.NativeMethodInfoPtr___GetColors__SystemCollectionsGenericListUnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // This check is the only error handling in the body; a native exception becomes a
            // managed one here and propagates to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
