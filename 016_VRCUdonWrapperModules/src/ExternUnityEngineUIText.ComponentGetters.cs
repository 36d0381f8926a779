/*
 * Forwards calls from managed code into native methods of the underlying IL2CPP object. Each
 * public method takes a heap and an array of uint addresses and passes both, unchanged, to a
 * native method through il2cpp_runtime_invoke. Every method follows the same sequence: convert
 * this to its native pointer, pack the two arguments into a two-slot stack buffer, invoke, then
 * rethrow any native exception as a managed one. Methods named after a lookup call a fixed
 * method-info pointer directly, while the numbered Method_Private_Virtual_Final_New methods first
 * resolve their pointer against the object's runtime class. No state is kept between calls, so
 * they can be made in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineUIText : Il2CppSystem.Object {
        /// <summary>
        /// Calls the native method stored in its method-info field non-virtually, so exactly that
        /// method runs even if the runtime class overrides it. The heap and address array are
        /// passed through unread, and neither their length nor their contents is checked here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			// Converts this to its native pointer before any argument is packed. The result is
			// discarded, and the same conversion is repeated inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. il2cpp_runtime_invoke writes a native exception pointer here only if
			// the called method throws, and that is what the check after the call tests.
			var exception = default(IntPtr);
			// The two slots match the native method's two parameters. Slot 0 must hold the heap
			// and slot 1 the address array, because the runtime binds arguments by position. The
			// buffer lives only until this method returns, which is enough because the invoke is
			// synchronous.
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Passes the buffer as void** with this object as the instance. Swapping the slot
			// order would hand the heap to the parameter that expects the array.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			// Turns a nonzero exception pointer into a managed exception, so native failures reach
			// the caller instead of being lost. With zero it returns and the wrapper completes
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Uses the same packing as the direct wrappers, but the method info is looked up on every
        /// call against the runtime class of this object. As a result, an override in a derived
        /// native class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// il2cpp_object_get_virtual_method takes the object pointer and the declared method
			// info and returns the implementation for the object's actual class. That resolved
			// pointer, not the field itself, is what gets invoked.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			// Checked the same way as the direct calls, so an exception thrown by an override also
			// surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the SystemType_SystemBoolean form. Nothing besides the instance and
        /// these two pointers reaches the native method, so any inputs it needs must come through
        /// them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the SystemType-only form. It differs from the previous wrapper only in
        /// the method-info field it passes, so picking the wrong wrapper runs a different native
        /// method with identical arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the SystemBoolean TArray form. Like every direct wrapper here, it never
        /// consults the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Virtual dispatch for suffix 3. The declared method info is resolved again on each call,
        /// so nothing is cached between calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the SystemBoolean ListT form. The wrapper returns nothing to managed
        /// code, so callers see only success or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Virtual dispatch for suffix 4, with the same two-slot layout as the direct wrappers.
        /// Only the method-info lookup step differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the TArray form. The heap and address array go into the same two slots
        /// as in the other forms.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Virtual dispatch for suffix 5. The field passed to the lookup is the only thing that
        /// distinguishes it from the other virtual wrappers, so it must match the suffix.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the ListT SystemVoid form, using the same argument layout and exception
        /// check as the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Virtual dispatch for suffix 6. The exception pointer is a fresh zeroed local on each
        /// call, so a failure from an earlier call cannot carry over into this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the SystemType UnityEngineComponent parent form. As with the child
        /// forms, the arguments are forwarded without inspection.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the generic T parent form. No type argument appears in this signature,
        /// so only the heap and addresses are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Virtual dispatch for suffix 7. The same object pointer serves as both the lookup key and
        /// the invoke target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the SystemType SystemBoolean array parent form. The exception check runs
        /// before return, so no path leaves this wrapper with an unreported native failure.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the SystemType-only array parent form. It shares its layout with the
        /// previous wrapper and differs only in its method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
        
        /// <summary>
        /// Direct call for the SystemBoolean TArray parent form. The stack buffer that holds its
        /// two arguments is released when it returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(IntPtr);
			var __args = stackalloc IntPtr[2];
			*(__args + (1 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(__args + (2 - 1)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return;
        }
    }
}
