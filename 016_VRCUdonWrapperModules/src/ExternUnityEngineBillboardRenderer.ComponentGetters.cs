/*
 * Forwards calls from managed code into native IL2CPP methods of the same runtime object, one
 * wrapper per native entry point, each taking an Udon heap and an array of unsigned heap
 * addresses. Every wrapper runs the same sequence: it checks that the receiver maps to a native
 * object, packs the two arguments as native pointers into a two-slot stack buffer, invokes the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Wrappers whose names begin with two underscores invoke their stored method info directly. The
 * numbered Method_Private_Virtual_Final_New wrappers first resolve that method info against the
 * object's runtime class, so an override there is what runs. The wrappers share no state beyond
 * the class's method info pointers and the receiver's native pointer, so they can be called in any
 * order.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineBillboardRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct call of the native method named by its NativeMethodInfoPtr field, with no virtual
        /// lookup, so that exact method runs even if the receiver's runtime class overrides it.
        /// Nothing comes back to the caller except a possible exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean__TArray( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			// This call is made only for its check. The native pointer of this must exist, so a
			// wrapper with no native object fails here, before the buffer is built or any native
			// code runs.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This starts at zero so that a non-zero value after the invoke can only mean the
			// native method raised an exception. The invoke writes that value back through the ref
			// argument.
			var __exceptionPtr = default(System.IntPtr);
            // Two pointer slots match the native method's two parameters. The buffer lives in this
            // stack frame and is valid only until the wrapper returns, which is long enough
            // because the invoke completes before the next line runs.
            var __params = stackalloc System.IntPtr[2];
            // Slot order must be heap first and addresses second, or the native method would read
            // each argument as the wrong type. Unlike the receiver, a null heap becomes a zero
            // pointer here rather than throwing.
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            // A null address array likewise becomes a zero pointer. Any failure that causes in
            // native code comes back only through the exception check below.
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // The receiver goes through the not-null conversion again to supply the instance
            // pointer. The stack buffer is cast to void** because il2cpp_runtime_invoke takes an
            // untyped argument list.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			// A non-zero exception pointer is turned into a managed exception and thrown, while
			// zero lets the wrapper return normally. Without this line, a native failure would
			// pass unnoticed by the caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// The arguments are handled as in the direct wrappers, but dispatch is virtual. The stored
        /// method info is first resolved for the receiver's runtime class, so if that class
        /// overrides the method, the override is what gets invoked.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // il2cpp_object_get_virtual_method takes the plain pointer of this and the stored
            // method info and returns the implementation for the object's actual class. That
            // result, not the stored pointer, is passed to the invoke. For example, an instance
            // whose class overrides the method gets the override's method info here.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This is the same direct sequence as the first wrapper, and only the method info pointer
        /// differs. A change to the shared pattern therefore has to be repeated in every wrapper of
        /// this class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // The stored method info is passed as is, so a subclass override of this entry is
            // never consulted.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This is the virtual counterpart with suffix 4. The suffix only selects a different
        /// method info pointer; the argument layout is the same two slots as every other wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // The lookup is repeated on every call, so receivers of different runtime classes each
            // get their own implementation.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper differs from the earlier GetComponentsInChildren wrappers only in
        /// the method info it invokes. The heap and address array are forwarded exactly as before.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInChildren__TArray( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // If the native method throws, control still returns here, and the exception surfaces
            // only on the next line.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This virtual wrapper has suffix 5 and follows the pattern of the suffix 3 wrapper:
        /// resolve against the runtime class, then invoke with the same two-slot buffer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // If the lookup yields the base method because the class has no override, the call
            // behaves like a direct invoke of the stored method info.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper takes the list-based GetComponentsInChildren entry. Its signature is
        /// the same as every other wrapper, so nothing about a list is visible at this level.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // Exception handling is the same as elsewhere: the exception pointer is reset for each
            // call because it is a fresh local, so an earlier call's failure cannot leak into this
            // one.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This virtual wrapper has suffix 6. Because the receiver is checked before the lookup, a
        /// missing native object fails before any method resolution happens.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // The resolved implementation and the instance pointer both come from the same
            // receiver, so the method runs on the object it was resolved for.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper is for the Type-based GetComponentInParent entry. The Type never
        /// appears in this managed signature; only the heap and address array are forwarded.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // As in every wrapper, the invoke's return pointer is not used by the caller, because
            // the wrapper is declared void.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper is for the generic GetComponentInParent entry. No type argument is
        /// supplied here, so the wrapper is identical in shape to the non-generic ones.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentInParent__T( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // The stored method info for this entry is invoked without any generic instantiation
            // step in this code.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This virtual wrapper has suffix 7. The shared sequence is unchanged: check the receiver,
        /// fill the two slots, resolve, invoke, rethrow.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // Resolution and invoke happen in one expression, so there is no window in which the
            // resolved pointer could be stored or reused across calls.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper is for the GetComponentsInParent entry named with a Type and a bool.
        /// Those values are not managed parameters here, and the wrapper only passes the heap and
        /// address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // The direct invoke uses the stored method info unchanged.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper is for the Type-only GetComponentsInParent entry. It differs from
        /// the previous wrapper only in which method info pointer it hands to the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // Any native exception is captured in the local pointer and rethrown on the next line.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper is for the generic GetComponentsInParent entry named with a bool and
        /// an array result. It uses the same two-slot argument buffer as the others.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // The receiver is converted with the not-null check twice in this wrapper. The first
            // conversion fails early, and this one supplies the instance pointer.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This virtual wrapper has suffix 8, with the same runtime-class resolution before
        /// invoking as the other numbered wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // A null receiver cannot reach this lookup, because the check at the top of the method
            // has already run.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper is for the list-based GetComponentsInParent entry named with a bool.
        /// It follows the same sequence as the list-based children wrapper above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // The stored method info is invoked directly, without consulting the runtime class.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This virtual wrapper has suffix 9, the last numbered one here. It resolves and invokes
        /// exactly as the suffix 3 wrapper does.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // As in every virtual wrapper, the plain conversion of this inside the lookup relies
            // on the not-null check made at the method's start.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( this ), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

        /// <summary>
        /// This direct wrapper is for the generic array GetComponentsInParent entry with no flag in
        /// its name. It is the last wrapper, and its steps are the same as the first.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__TArray( VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses ) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __exceptionPtr = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[2];
            __params[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( heap );
            __params[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr( parameterAddresses );
            // This is the same direct invoke as the other underscore-prefixed wrappers, with only
            // the method info pointer changed.
            System.IntPtr ____result  = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exceptionPtr );
			// Rethrowing here keeps this wrapper's behaviour on native failure consistent with
			// every other wrapper in the class.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary( __exceptionPtr );
		}

    }
}
