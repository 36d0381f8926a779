/*
 * Forwards Udon extern calls on a UI Text wrapper into the IL2CPP runtime, each call taking an
 * Udon heap and a uint array of parameter addresses. Every method runs the same sequence: confirm
 * the wrapper has a native object, turn both arguments into native pointers in a two-slot array,
 * pin that array, invoke the native method, then rethrow any native exception as a managed one.
 * The methods differ only in how the native target is chosen. The numbered
 * Method_Private_Virtual_Final_New methods first look up the override for this object's runtime
 * class. The double-underscore methods call their stored method pointer as is. Apart from the
 * static NativeMethodInfoPtr fields they read, the methods share no state, so they can be called
 * in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object
    {
        /// <summary>
        /// Virtual path: the pointer in
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 is
        /// resolved against the runtime class of this before the invoke, so an override in a
        /// derived native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded; the call is kept for its not-null check on this,
            // so a wrapper with no native object fails here before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // On failure the native invoke writes an exception object pointer here; it starts at
            // zero so that a call that succeeds is not taken for a throw.
            var exceptionPtr = IntPtr.Zero;
            // The slot order must match the native signature: heap first, parameter addresses
            // second. Two slots match the two parameters, and a wrong count or order would pass
            // the native side the wrong pointers.
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup is keyed on the object's own pointer, so the override for its actual
            // class is found. It must come before the invoke, which takes the resolved pointer
            // rather than the stored one.
            var vftnValidPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8);
            // Pinning stops the garbage collector from moving the managed array while native code
            // reads the argument pointers through intPtrPtr.
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(vftnValidPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                // The check sits right after the invoke, so a native exception reaches the caller
                // as a managed exception before anything else runs.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path: no override lookup is done. The stored pointer for the
        /// GetComponentsInParent form with a bool and a list is invoked as is, with this as the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                // The instance pointer is obtained again with the not-null check, so this is
                // validated both before and during the invoke.
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual path for slot 9. Worked example: for heap H and addresses A the array becomes
        /// [ptr(H), ptr(A)], and intPtrPtr points at slot 0, so the native side reads H as its
        /// first argument and A as its second.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The resolved pointer may differ from NativeMethodInfoPtr_..._9 when the object's
            // class overrides the method; without this step the base implementation would run.
            var vftnValidPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9);
            fixed (IntPtr* intPtrPtr = array)
            {
                // The invoke runs inside the fixed block; once the block ends the array may move,
                // so the native call must not outlive it.
                var result = IL2CPP.il2cpp_runtime_invoke(vftnValidPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for the GetComponentsInParent array form. Apart from the stored pointer it
        /// is identical to the list form above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                // Invoked without virtual resolution, so the same native method runs whatever the
                // runtime class of this is.
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual path for slot 10; same steps as slots 8 and 9, with only the method info pointer
        /// changed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The object pointer passed to the lookup is taken without the not-null form, but the
            // earlier check on this has already run.
            var vftnValidPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(vftnValidPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for GetComponents that takes a System.Type and yields a Component array. The
        /// heap and the address array are passed through untouched; this wrapper does not inspect
        /// either one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                // This pointer is specific to the Type-to-array form and must not be swapped with
                // the list form's pointer below, since each entry takes its own parameter layout.
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for GetComponents with a System.Type and a List of Component. It shares the
        /// Type-based name prefix with the method above but uses a separate method info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for the generic-list GetComponents form; marshalling matches every other
        /// entry, and only the stored pointer selects the target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                // If the native side sets exceptionPtr, the managed exception is raised here and
                // the caller sees no return.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual path for slot 11, placed between the GetComponents entries; the override lookup
        /// happens on each call, with no caching.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Resolution runs again on every call, so a class change on the native object is
            // picked up each time.
            var vftnValidPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(vftnValidPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for the generic-array GetComponents form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Virtual path for slot 12, the last of the numbered virtual entries in this group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Here, as in the other virtual entries, the resolved pointer replaces the stored one
            // only for this single invoke; the static field itself is left unchanged.
            var vftnValidPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIText.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(vftnValidPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for GetInstanceID. From here to the end, every entry uses the direct form
        /// with no override lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for GetHashCode; the marshalling is the same as for GetInstanceID, and only
        /// the stored pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for Equals. Both operands and the result travel through the heap and address
        /// array rather than through managed parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for the name getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for the name setter; even though it writes, it takes the same two arguments
        /// as the getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for ToString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Direct path for GetType, the last entry; it follows the same pin, invoke and
        /// exception-check order as every other method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = IntPtr.Zero;
            var array = new IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            fixed (IntPtr* intPtrPtr = array)
            {
                var result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIText.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
    }
}
