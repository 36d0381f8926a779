/*
 * Exposes ten wrapper methods, each forwarding a heap and a parameter-address array to one native
 * method of the slider wrapper class. Among them are GetComponents, GetInstanceID, GetHashCode,
 * Equals, the name getter and setter, ToString and GetType. Every method follows the same path: it
 * checks that this wrapper has a native object behind it, packs heap and parameterAddresses into a
 * two-slot pointer array, and calls il2cpp_runtime_invoke with the method-info pointer kept in the
 * matching static field. Two of them first resolve that pointer against the object's runtime
 * class; the rest call the stored method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineUISlider : Il2CppSystem.Object {
        /// <summary>
        /// Each field holds the native method-info pointer for the wrapper method with the matching
        /// name below. Being static readonly, each is fixed once for the type and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // The returned pointer is discarded; the call is kept for its not-null check, so a
            // wrapper with no native object stops here instead of inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Argument block for il2cpp_runtime_invoke, with heap in slot 0 and parameterAddresses
            // in slot 1. This order must match the native parameter order. The block lives on the
            // stack only for the duration of this call.
            var exc = stackalloc IntPtr[2];
            // Unlike this, heap and parameterAddresses go through the conversion without a
            // not-null check, so a null argument reaches the native method as a null pointer.
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method finds the slot for the stored method in the runtime
            // class of this object, so an override in that class is the one invoked rather than
            // the stored method itself.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISlider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            // Any managed exception thrown inside the native call comes back through exception and is
            // rethrown here; without this check a failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same sequence as the method above, except that the stored pointer goes straight to
            // il2cpp_runtime_invoke. The stored method runs whatever the runtime class of this
            // object is.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolved through the runtime class like the first method, but with its own stored
            // pointer, so the two can dispatch to different overrides.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISlider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The wrapper returns void, so nothing the native call produces comes back through it.
            // The caller only learns whether the call threw.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly with the same two arguments as every other wrapper here; no hash
            // value is computed or returned on the managed side.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Nothing specific to the comparison is passed from managed code; the native method
            // receives only heap and parameterAddresses.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes no string from managed code and returns none. Only heap and
            // parameterAddresses cross into the native method.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Like the getter, the setter takes no name argument of its own. Whatever it needs
            // must come through heap and parameterAddresses.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly rather than through il2cpp_object_get_virtual_method, so the stored
            // method runs even if the runtime class has its own version.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var exc = stackalloc IntPtr[2];
            exc[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            exc[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Also a direct call on the stored pointer with the same two-slot argument block. No
            // managed type object is built or returned here.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISlider.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref exception);
            // A native exception is rethrown as a managed one before returning, as in every
            // wrapper in this class.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
