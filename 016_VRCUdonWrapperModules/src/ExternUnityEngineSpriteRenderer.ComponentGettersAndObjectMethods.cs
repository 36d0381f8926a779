/*
 * Forwards Udon extern calls on a sprite renderer wrapper into native IL2CPP methods. Each public
 * method checks that the wrapper still points at a native object, converts the heap and the
 * address array to native pointers and packs them into a two-slot stack buffer. It then invokes
 * the native method held in a static method-info field and rethrows any native exception as a
 * managed one. Nothing is returned to the caller, and these wrappers share no state beyond those
 * static pointers. Three of the methods first resolve their target through the object's runtime
 * class, so an override runs instead of the base body.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineSpriteRenderer : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // This first conversion is kept only for its check: it throws if the wrapper has no
            // native object. That happens before any buffer is built or native code is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument buffer lives on the stack and is valid only until this method returns,
            // which is enough because the invoke below runs synchronously. Its slots must stay in
            // the order heap, then addresses, to match the native signature.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The returned object pointer is stored but never read, because the native method
            // returns void. The exc variable is written only when the native side throws.
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            // Turns a non-zero exc into a managed exception. When exc is still IntPtr.Zero it
            // returns quietly, and the call counts as a success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike the wrappers with descriptive names, this one has no fixed target: the method to
        /// run is looked up on every call against the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method maps the base method-info pointer to the override
            // for this object's class, so a subclass that overrides the method runs its own body.
            // The lookup takes the plain pointer conversion, which is already known to be non-zero
            // from the check above.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The argument layout is the same as in every other wrapper here. Only the static
        /// method-info field chosen in the invoke decides which native operation runs, so the field
        /// name is the one thing that tells these methods apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            // Neither argument is read or checked on the managed side. Any validation of the heap
            // or the address array can only happen inside the native method.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the others, this wrapper passes the heap and addresses through unchanged. Any list
        /// the native method fills is reached through those arguments, not through a managed return
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The wrapper is converted a second time here as the invoke target. The earlier check
            // only guards against a missing object and does not keep its result.
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is resolved statically through its own method-info field, so a
        /// subclass override is not chosen here, unlike the virtual-dispatch wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the second wrapper that dispatches through the runtime class. The resolved
        /// pointer is not cached, so the lookup repeats on every call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the object's class does not override the method, the lookup returns the base
            // method-info pointer and the base body runs.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as the other statically resolved wrappers; only the method-info field
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The (void**) cast hands the IntPtr slots to the runtime directly as its argument
            // array, with no copying or marshalling of the values.
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the third wrapper that resolves its target through the runtime class. It behaves
        /// like the other two except for the method-info field it starts from.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like every wrapper here, this method returns void. Any value the native method computes
        /// is not handed back through this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            // A native exception surfaces only after the invoke has returned, here, so the native
            // side may already have run partway when it is raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed side builds the same two-slot buffer here as for the instance-ID wrapper
        /// above. Only the method-info field in the invoke differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The object being compared is not a managed parameter. Only the heap and the address
        /// array are passed, so both operands have to be reached natively through them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A getter and a setter for the same member share the same two-argument layout. Only the
        /// method-info field tells them apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The new value is not a parameter of this wrapper. Whatever value is applied has to be
        /// reached through the heap and addresses passed below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same pattern as the neighbouring wrappers. No string is built or returned on
        /// the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last wrapper in the class. Like the others, it calls its native method
        /// through a fixed method-info field without virtual lookup, and raises any native
        /// exception after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSpriteRenderer.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
