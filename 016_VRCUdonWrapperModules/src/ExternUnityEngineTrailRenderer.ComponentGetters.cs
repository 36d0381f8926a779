/*
 * Lets managed code call native methods of ExternUnityEngineTrailRenderer through the IL2CPP
 * runtime. Each public method passes its IUdonHeap and uint array, unchanged, to one native method
 * and returns nothing. Every method follows the same steps: convert the receiver, pack the two
 * argument pointers into a two-slot stack buffer, call il2cpp_runtime_invoke, then turn any
 * reported native exception into a managed one. Methods whose names start with __ invoke a fixed
 * method-info pointer. The Method_Private_Virtual_Final_New ones first resolve that pointer
 * against the runtime class of this. No state is kept between calls, so the methods can be called
 * in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineTrailRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes heap and parameterAddresses to the native method stored in
        /// NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// Neither argument is read or checked on the managed side, so whatever they hold is
        /// interpreted only by the native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded. The receiver is converted here, before the buffer
            // is filled, and converted again where it is passed as the instance to
            // il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so after the invoke a nonzero value can only come from the native
            // side reporting an exception object.
            IntPtr exc = default(IntPtr);
            // Holds one slot per native parameter. Because the buffer lives on the stack, it is
            // released when the method returns and needs no pinning or freeing. With 8-byte
            // pointers, two slots take 16 bytes.
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot 0 must hold heap because il2cpp_runtime_invoke reads arguments by position.
            // Swapping slots 0 and 1 would hand the native method an array where it expects the
            // heap.
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // Passes the receiver pointer as the instance and ptr as the argument list. exc is
            // passed by reference so the runtime can write an exception pointer into it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows a native failure as a managed exception when exc is nonzero. Without this
            // call, an exception inside the native method would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs the arguments exactly like the direct wrappers. The difference is that the method
        /// info in
        /// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 is
        /// not invoked as-is; it is first resolved against the object's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // il2cpp_object_get_virtual_method maps the stored method info to the implementation
            // for the runtime class of this, so an override in a derived native class is the one
            // that runs. The resolved pointer is then invoked the same way as a direct call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Matches the wrapper at the top except for the method-info pointer it uses. The two-slot
        /// layout has to stay the same because the native target also takes an IUdonHeap followed
        /// by a UInt32 array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots are allocated, matching the two parameters heap and parameterAddresses;
            // the receiver is passed separately and needs no slot.
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            // parameterAddresses is converted to the pointer of the native array it wraps. The
            // array contents are neither copied nor inspected here.
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtually dispatched counterpart using the _2 method-info pointer. Resolution happens on
        /// every call, so the chosen implementation follows the class of the object at that moment.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // The same method info can resolve to different implementations for different
            // receivers. Passing the stored pointer directly would skip any override.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct wrapper for the native method whose name lists SystemType, SystemBoolean and
        /// UnityEngineComponentArray. Despite those names, this wrapper passes only the heap and
        /// the address array; everything else stays on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The slot count must match the native parameter count. Declaring fewer slots than
            // ptr[num2] writes to would overrun the stack buffer.
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // The invoke blocks until the native method returns, so after this line either the
            // work is done or exc holds an exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern, targeting the SystemType-only GetComponentsInChildren method
        /// info. Both arguments are passed through untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            // Traced: num is 0, so the heap pointer lands in ptr[0]. On the next lines num2 is 1,
            // so the array pointer lands in ptr[1].
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Runs only after the invoke returns, so any managed exception raised here comes from
            // the native call itself.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct wrapper for the SystemBoolean, T-array variant. The bool and element type named
        /// here are not present in the managed signature, so nothing on this side selects them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // Uses the fixed method info without virtual lookup. A derived-class override of this
            // native method would not be reached through this wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtually dispatched wrapper for slot _3. Its body differs from _1 and _2 only in which
        /// stored method info is resolved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // The receiver is converted three times on this line: once for the lookup, once for
            // the not-null instance argument, and once more before the line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetComponentsInChildren method info whose name ends in a List and
        /// SystemVoid. Like every wrapper here, the managed method returns nothing, whatever the
        /// native target writes through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // The receiver passed here must be the same object the buffer was built for. ptr is
            // only valid inside this call frame, so it cannot be stored and reused later.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual wrapper for slot _4, with the same packing, lookup and exception handling as the
        /// other virtual wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // If the class of this provides no different implementation, resolution yields the
            // stored method info, so the call behaves like a direct one.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct wrapper for the parameterless T-array GetComponentsInChildren method info. Heap
        /// and the address array are still the only arguments passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // Only the method-info field changes between the direct wrappers. Pairing a wrapper
            // with the wrong field would call a different native method using the same arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual wrapper for slot _5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // The lookup takes the plain converted receiver, while the invoke uses the not-null
            // conversion of the same object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct wrapper for the List-filling GetComponentsInChildren method info that takes no
        /// bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // exc is passed by reference so il2cpp_runtime_invoke can overwrite its initial zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual wrapper for slot _6, following the same four steps: convert, pack,
        /// resolve-and-invoke, rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // Resolution runs before the invoke, and both read this, so the receiver must already
            // be a live native object at this point.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the GetComponentInParent method info named with SystemType and
        /// UnityEngineComponent. The managed side adds no type argument of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // Any Component result exists only on the native side, because the managed wrapper
            // returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct wrapper for the generic-style GetComponentInParent method info. No generic
        /// argument is supplied from managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // Exceptions are reported only through exc, which is checked on the next line, rather
            // than being thrown directly out of il2cpp_runtime_invoke.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual wrapper for slot _7, with the same dispatch rules as the earlier virtual
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // Resolved per call, so repeated calls on objects of different classes may each reach
            // a different implementation.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct wrapper for the GetComponentsInParent method info named with SystemType,
        /// SystemBoolean and UnityEngineComponentArray. It follows the same buffer layout as every
        /// wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            long num = 0L;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr[num] = intPtr;
            long num2 = 1L;
            intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            ptr[num2] = intPtr;
            // The heap and address array in ptr are the only data the native method receives from
            // this wrapper besides the receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Checked last, so the stack buffer is already unused when a managed exception is
            // thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
