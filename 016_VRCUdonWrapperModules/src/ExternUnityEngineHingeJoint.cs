/*
 * Forwards a set of hinge-joint entry points from managed code into native IL2CPP methods. Every
 * method takes the same path: it checks its own native pointer, packs the heap and the
 * parameter-address array into a two-slot stack array, invokes the native method held in a
 * matching static method-info field, and rethrows any native exception as a managed one. No method
 * reads or writes the heap or the addresses itself, and none keeps state between calls, so the
 * methods can be called in any order. Any values that move between the heap and the joint move
 * inside the native method.
 */
namespace VRC.Udon.Wrapper.Modules {
    
    
    public partial class ExternUnityEngineHingeJoint : Il2CppSystem.Object {
        
        /// <summary>
        /// The attribute only records a caller count of zero and does not change how the call runs.
        /// The Vector3 for this setter does not arrive as a C# argument. It is reached through the
        /// heap slots listed in parameterAddresses, which is why every method here shares one
        /// signature.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_connectedAnchor__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            // The result is discarded, so this call runs only for its check on the wrapper's own
            // native object. Any failure it raises comes before stack memory is set aside or the
            // native method is entered.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This stays zero unless the native method throws. il2cpp_runtime_invoke writes the
            // exception object pointer into it through the ref parameter.
            System.IntPtr returnedException = default;
            // There are two slots because the native signature takes exactly two arguments. On a
            // 64-bit process this is 2 × 8 = 16 bytes, and it is released when the method returns.
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Both arguments are reference types, so the slots hold object pointers directly
            // rather than pointers to boxed values. The instance pointer is fetched again here
            // instead of reusing the first call's result. returnValue is never read because the
            // native method returns void.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_connectedAnchor__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            // This must come right after the invoke. It throws a managed exception wrapping the
            // native one when the pointer is non-zero and does nothing when it is zero.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// In this getter form the method carries no value of its own, only the heap and the
        /// address list. The wrapper never sees the Boolean.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_autoConfigureConnectedAnchor__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            // The array has the same layout as in the setter above: heap in slot 0, address array
            // in slot 1.
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info field decides which native method runs. The getter and setter for
            // autoConfigureConnectedAnchor use separate fields, so pointing a wrapper at the wrong
            // field would turn a read into a write with no compile-time error.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_autoConfigureConnectedAnchor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This setter is the partner of the getter above. Its only difference is the static
        /// method-info field passed to the invoke below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            // Slot order must match the native parameter order: heap first, then the uint address
            // array. Swapping the two stores would hand each parameter an object of the wrong
            // type.
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is passed as the invoke's object argument, which makes this an
            // instance call on the native joint rather than a static one.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_autoConfigureConnectedAnchor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// The Single is never handled in managed code. The method passes only the two pointers and
        /// returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_breakForce__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // There is no managed return path, so a caller learns of failure only through the
            // exception raised on the next line.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This setter writes no float in managed code. Whatever value it applies is reached
        /// through parameterAddresses on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_breakForce__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This invoke uses the same stack array and exception slot as every other method. Only
            // the method-info field differs.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This getter for breakTorque mirrors the breakForce getter above and differs only in its
        /// method-info field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_breakTorque__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            // A fresh stack array is set aside on each call and is not shared between methods, so
            // concurrent calls do not overwrite each other's argument slots.
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // If the native method throws, returnedException becomes non-zero and returnValue
            // stays unused.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This setter mirrors the breakForce setter above, with its own method-info field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_breakTorque__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The cast to void** gives il2cpp_runtime_invoke the raw argument list it expects. The
            // array stays valid only until this method returns.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// The Boolean stays on the native side. This getter moves nothing through its own return
        /// value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_enableCollision__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each call does one native invoke and nothing else, so the cost per call is fixed
            // whatever the joint's state.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This setter for enableCollision is paired with the getter above. Their method-info
        /// fields must stay distinct.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_enableCollision__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any exception from the native setter is held here and raised on the next line, never
            // swallowed.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This getter has the same two-pointer shape as the enableCollision getter, with its own
        /// method-info field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_enablePreprocessing__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The instance pointer is checked twice, once at the top and again here as it is
            // passed in.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_enablePreprocessing__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This setter is the partner of the enablePreprocessing getter above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_enablePreprocessing__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // returnValue is kept only as the invoke's result. No code reads it.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_enablePreprocessing__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// The float is not returned to managed code. This getter only forwards the heap and the
        /// addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_massScale__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info field separates this call from the massScale setter that
            // follows.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_massScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This setter writes massScale through the native method. The managed side passes no
        /// value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_massScale__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception slot is reset to default at the top of each call, so a failure from an
            // earlier call cannot carry over into this one.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_massScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// The connectedMassScale getter has the same two-pointer shape as the massScale getter
        /// above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_connectedMassScale__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Any fault in the native getter is raised by the next line and is not returned as a
            // value.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_connectedMassScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This setter is the partner of the connectedMassScale getter above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_connectedMassScale__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The same two-slot array feeds the invoke here as in every other method in the class.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___set_connectedMassScale__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Only a getter exists for currentForce here, and no setter. The Vector3 still goes
        /// through the heap, not through a return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_currentForce__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This invoke passes the same two arguments as the settable properties. The read-only
            // nature of currentForce is not visible at this layer.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_currentForce__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// currentTorque is also exposed only as a getter, in the same form as currentForce.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_currentTorque__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info field separates this call from the currentForce one above.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_currentTorque__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// The Transform is a reference type, but this wrapper still passes just two pointers and
        /// receives nothing back. The reference reaches the caller only through the native method's
        /// use of the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // An exception from the native side is held in returnedException and raised on the
            // next line.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// This getter has the same form as the transform getter above. The GameObject never passes
        /// through a managed return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedException = default;
            System.IntPtr* ptrArray = stackalloc System.IntPtr[2];
            *(ptrArray + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info field differs from the transform call above. Everything else in
            // the call is identical.
            System.IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)ptrArray), ref returnedException);
            // This is the last step of the method: if the native call succeeded, the method
            // returns with nothing to report.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
