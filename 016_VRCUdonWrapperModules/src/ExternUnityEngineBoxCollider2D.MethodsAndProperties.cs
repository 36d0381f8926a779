/*
 * Each public method forwards one call from managed code into the IL2CPP runtime, and all of them
 * follow the same fixed sequence. A method packs its two inputs, the IUdonHeap and the uint array,
 * as native pointers into a two-slot argument block on the stack. It then takes the method handle
 * from its own static field and calls il2cpp_runtime_invoke with this instance's native pointer as
 * the target object. Afterwards, a native exception pointer written back through a ref local is
 * turned into a managed exception. The methods write no fields, and the only thing that differs
 * between them is which static handle they pass.
 */
using System;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineBoxCollider2D : Il2CppSystem.Object {
        /// <summary>
        /// Forwards to the native method whose handle field is named for Cast with a Vector2, a
        /// RaycastHit2D array and a float. The method returns void, so nothing the native side
        /// produces comes back through this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            // Converts this wrapper to its native pointer before anything is allocated and throws
            // the result away. The same conversion runs again below to get the invoke target.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // Exception slot for the invoke. It starts at zero, which means no exception, and
            // il2cpp_runtime_invoke stores a native exception pointer here if the callee throws.
            IntPtr intPtr = default(IntPtr);
            // Holds the argument block's address after the checked block ends, because voidPtr
            // goes out of scope when that block closes.
            IntPtr *intPtrPtr;
            // checked affects only integer arithmetic inside the block, and the element count here
            // is the constant 2, so nothing in it can overflow.
            checked
            {
                // Two-entry argument block with one pointer per native parameter, in parameter
                // order. On a 64-bit process it takes 16 bytes: heap at offset 0,
                // parameterAddresses at offset 8. Stack lifetime is enough because the invoke
                // finishes before this method returns.
                IntPtr* voidPtr = stackalloc IntPtr[2];
                // Entries must follow the native signature's order with heap first. Swapping them
                // would hand the native method the wrong objects.
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle selecting which native method runs. This is the only value that differs from
            // one method in this class to the next.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            // This instance's native pointer, passed as the object the native method is invoked
            // on.
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                // il2cpp_runtime_invoke takes its arguments as an array of void pointers, so the
                // IntPtr block is reinterpreted in place with no copy.
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                // Runs the native method synchronously. Through the ref binding, the runtime
                // writes directly into intPtr.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Has to run after the invoke and before returning. A nonzero slot is rethrown as a
            // managed exception, and without this line a native failure would pass unnoticed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same bridge, but aimed at the handle whose name adds a Boolean after the float. The
        /// managed signature still carries only heap and parameterAddresses, so that Boolean never
        /// appears on this side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            // As in every method here, this conversion only checks the wrapper, and its result is
            // dropped.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                // Still two slots even though the named overload lists more values, because only
                // the heap and the uint array cross this boundary.
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // The Boolean variant's handle; selecting a different overload means changing only
            // this field reference.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Without this check, an exception raised by the Boolean overload would be lost, and
            // the caller would carry on as if the call had succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Variant whose handle field is named for a ContactFilter2D placed between the Vector2 and
        /// the RaycastHit2D array. The managed side passes the same two pointers as before.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                // Same two-pointer layout as the methods above: slot 0 is the heap, slot 1 is
                // parameterAddresses.
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the ContactFilter2D overload with no float in its name.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Converts any exception the native overload threw into a managed one before control
            // returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ContactFilter2D variant whose handle name adds one float after the array; the calling
        /// sequence is unchanged.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Picks the ContactFilter2D-plus-float handle; everything around it is identical to
            // the neighbouring methods.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Exception check for the ContactFilter2D-plus-float call, kept after the invoke for
            // the same reason as above.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Longest of the Cast-named variants: ContactFilter2D, then the array, then a float and a
        /// Boolean. It still passes only two pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the ContactFilter2D, float and Boolean overload.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // A nonzero intPtr here turns into a managed exception from this method.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// First of the Raycast-named group. Its body matches the Cast methods line for line, so
        /// any change to the calling sequence has to be made in every method of this class
        /// together.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                // Argument block for the Raycast call, laid out in the same heap-then-array order
                // as every other method here.
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the Raycast overload named with only a Vector2 and a RaycastHit2D array.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Rethrows a native exception from this Raycast overload as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Raycast variant whose handle name adds one float after the array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // The float-taking Raycast handle; nothing else in the method differs from its
            // neighbours.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Exception slot check for the float-taking Raycast overload.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Raycast variant whose handle name lists a float and then an Int32 after the array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the float-and-Int32 Raycast overload.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Turns a recorded native exception into a managed one before returning.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Raycast variant whose handle name lists a float, an Int32 and a second float after the
        /// array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the float, Int32, float Raycast overload.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Exception check after the float, Int32, float Raycast invoke.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Raycast variant with the longest named parameter list: a float, an Int32 and then two
        /// more floats. The managed inputs are still just the heap and the uint array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the four-value Raycast overload; choosing it is the only thing setting
            // this method apart.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Native exception from the four-value overload, if any, is raised here as a managed
            // exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Raycast variant whose handle name puts a ContactFilter2D before the RaycastHit2D array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the ContactFilter2D Raycast overload without a float.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Rethrows anything the ContactFilter2D Raycast overload threw.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Raycast variant whose handle name has a ContactFilter2D before the array and a float
        /// after it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the ContactFilter2D-plus-float Raycast overload.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Exception check for the last Raycast-named method.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Named as the getter for enabled. Like the other methods it returns void, so no Boolean
        /// is returned from here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle named for the enabled getter.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // A failure inside the getter shows up only through this check.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Named as the enabled setter. It takes the same two inputs as the getter, so the managed
        /// code cannot tell the two apart except by the handle each one passes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle named for the enabled setter.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Rethrows a native exception from the setter call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Named as the transform getter; it follows the same two-pointer invoke pattern.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle named for the transform getter.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Exception from the transform getter call, if any, is raised here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Named as the gameObject getter; its body is identical to the transform getter apart from
        /// the handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle named for the gameObject getter.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Exception check after the gameObject getter call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle name pairs GetComponent with a System.Type parameter, but no Type is passed from
        /// this side. Only the heap and parameterAddresses pointers go to the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the Type-taking GetComponent.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Rethrows a native exception raised by the Type-based GetComponent.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle named for the generic GetComponent. This managed method has no type parameter of
        /// its own and supplies no type argument, only the usual two pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) 
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr *intPtrPtr;
            checked
            {
                IntPtr* voidPtr = stackalloc IntPtr[2];
                voidPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
                voidPtr[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
                intPtrPtr = voidPtr;
            }
            // Handle for the generic-form GetComponent.
            IntPtr NativeMethodInfoPtrX = NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IntPtr NativeClassPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            unsafe 
            {
                void** args = (void**)intPtrPtr;
                ref IntPtr exceptionRef = ref intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtrX, NativeClassPtr, args, ref exceptionRef);
            }

            // Final exception check, the same last step every method in this class ends with.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
