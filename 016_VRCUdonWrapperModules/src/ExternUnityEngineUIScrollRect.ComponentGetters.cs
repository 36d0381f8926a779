/*
 * Forwards component-lookup calls from managed code into native IL2CPP methods. Each public method
 * takes a Udon heap and an array of heap addresses and returns nothing. Each method follows the
 * same path: it checks that the receiver has a native object, packs the two arguments into a
 * two-slot pointer block on the stack, and invokes a native method through il2cpp_runtime_invoke
 * using a NativeMethodInfoPtr_ value. It then turns any exception the native side reported into a
 * managed one. The methods named with a number look up their target on the object's runtime class
 * first; the rest invoke the stored method info directly.
 */
using System;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineUIScrollRect : Il2CppSystem.Object {
        /// <summary>
        /// Forwards __GetComponentsInChildren__SystemType__UnityEngineComponentArray to its native
        /// counterpart. The native method gets only the heap and the address array and nothing
        /// comes back as a return value, so any inputs and outputs pass through heap slots at those
        /// addresses. The attribute only records a caller count of zero and does not change how the
        /// call runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            // The pointer is fetched only for its not-null check and then dropped. Doing this
            // first means a wrapper without a native object fails before any argument is built or
            // any native code runs.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero. The runtime invoke writes a native exception pointer here if the
            // called method throws, so a zero that is still here afterwards means the call
            // completed.
            IntPtr ExceptionPtr = default(IntPtr);
            // Argument block for il2cpp_runtime_invoke, sized for exactly the two parameters.
            // stackalloc keeps it in this frame, so it is freed on return and the garbage
            // collector cannot move it during the call.
            IntPtr* ptr1 = stackalloc IntPtr[2];
            // Slot order must match the native parameter order: the heap at index 0 and the
            // address array at index 1. Swapping the two would hand each object to the wrong
            // parameter.
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct, non-virtual call through the stored method info, with this object's native
            // pointer as the instance. resultPtr holds the runtime's return pointer, which for
            // this void method carries no data and is not read.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            // Must run after the invoke and before the method returns, or a failure inside native
            // code would pass unnoticed. When ExceptionPtr is still zero it does nothing.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Same forwarding sequence aimed at the native
        /// __GetComponentsInChildren__SystemBoolean__TArray entry. Every argument the lookup needs
        /// has to be in the heap, because only the heap and the address array cross over.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info value differs from the previous wrapper; the argument block and
            // exception handling are identical.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Unlike the named wrappers above, this one does not call its method info as stored. It
        /// resolves the target against the object's runtime class on every call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // il2cpp_object_get_virtual_method runs first and its result becomes the method passed
            // to invoke. If the runtime class of this object overrides the entry named by
            // NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3,
            // the override runs; otherwise the stored method runs. The lookup uses the plain
            // pointer conversion because the check at the top of the method has already rejected a
            // missing object.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            // Exceptions thrown by an override surface here in the same way as those from a direct
            // call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the list-filling overload named by the method. Because the native
        /// method returns void, any list contents can only reach the caller through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Virtually dispatched variant, numbered 4, built the same way as variant 3. Changing the
        /// NativeMethodInfoPtr_ value here changes which slot is looked up, not just which method
        /// is called.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The runtime class of this object decides the final target, so two wrappers over
            // objects of different native classes can run different code.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the parameterless generic array lookup named by the method. It
        /// differs from the earlier overloads only in the method info it invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is converted a second time here rather than reusing the
            // discarded value from the check at the top.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Virtually dispatched variant numbered 5; it uses the same two-argument layout as the
        /// other numbered methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Dispatch goes through the object's method table, as in variants 3 and 4.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the list-filling overload without the boolean in its name. Its
        /// outputs also travel only through heap slots.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The argument block lives only until this method returns, and the native side gets no
            // pointer that outlives the call.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Virtually dispatched variant numbered 6; apart from its method-info value it is the same
        /// as variant 5.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Looking up the virtual method before invoking is what lets an override on the
            // runtime class run instead of the stored method.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the type-based
        /// __GetComponentInParent__SystemType__UnityEngineComponent entry. Its single result cannot
        /// come back as a return value, so it has to arrive through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the stored method info directly, so no override lookup takes place.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the generic parent lookup; it uses the same heap-then-addresses
        /// argument order as every other method here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            // A native exception from the lookup becomes a managed exception at this point.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Virtually dispatched variant numbered 7. The check at the top still rejects a wrapper
        /// with no native object before the virtual lookup touches it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The target is resolved per call from the object's runtime class.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the type-and-boolean parent lookup that yields a component array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception slot is passed by reference so the runtime can report a failure
            // without unwinding through managed frames.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the type-only parent lookup; it differs from the previous method
        /// only in the method info it invokes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the generic boolean array form of the parent lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Virtually dispatched variant numbered 8, structured the same as variants 3 through 7.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If no override exists on the runtime class, the lookup yields the entry the stored
            // value names and the call behaves like a direct one.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Direct forwarder for the list-filling parent lookup with a boolean. As with the children
        /// variant, list contents can only reach the caller through the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
        /// <summary>
        /// Virtually dispatched variant numbered 9, the last here. It keeps the same order of
        /// steps: the not-null check, the two-slot argument block, the lookup, the invoke, then the
        /// exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ExceptionPtr = default(IntPtr);
            IntPtr* ptr1 = stackalloc IntPtr[2];
            ptr1[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptr1[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The lookup and the invoke both receive this object's native pointer, so the resolved
            // method runs on the same instance it was looked up on.
            var resultPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr1, ref ExceptionPtr);
            // Until this check runs, a native failure is recorded only in ExceptionPtr; the check
            // raises it before control returns to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr);
        }
    }
}
