/*
 * Exposes particle-system shape properties (radius, radius mode, spread, speed and its multiplier,
 * thickness, angle, length, box thickness and mesh shape type) to Udon as wrapper methods, each of
 * which forwards one call into the native runtime. Every method follows the same steps: confirm
 * the wrapper points at a native object, pack the Udon heap and the array of parameter addresses
 * into a two-slot pointer array, invoke its own native method handle on this instance, and rethrow
 * any native exception as a managed one. No method reads the heap or the addresses itself or keeps
 * state between calls, so the methods can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternUnityEngineParticleSystemShapeModule : Il2CppSystem.Object {
        
        /// <summary>
        /// Pattern shared by every method in this class: heap and parameterAddresses are passed on
        /// untouched as opaque arguments, and any movement of values between the heap and the shape
        /// module happens on the native side. The CallerCount attribute is metadata only and does
        /// not change the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radius__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            // The returned pointer is discarded. The call is made for its check, which throws when
            // the wrapper has no native object, so a dead wrapper fails here before any stack
            // memory is set aside or any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero. The native invoke writes an exception object into it only when
            // the called method throws.
            IntPtr exc = default(IntPtr);
            // There are exactly two slots because the native method takes heap and then
            // parameterAddresses. The stack memory is released when the method returns, which is
            // enough because it only has to live through the synchronous invoke below.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            // This uses plain ToPtr rather than the NotNull form, so a null heap is passed as a
            // zero pointer instead of throwing here. Any failure then comes back from the native
            // side through exc.
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot order must match the native signature. For example, swapping slots 0 and 1
            // would hand the address array where the heap is expected, with no managed-side error.
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // this is converted again for the instance argument. The native handle is the only
            // thing that separates this method from every other method in the class.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            // This must come directly after the invoke. Without it a native exception would be
            // dropped and the method would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Uses the same argument layout as the getter above, so only the handle differs. If the
        /// getter and setter handles were swapped, the code would still compile and run, but it
        /// would call the other native method with no managed-side sign of the mistake.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radius__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            // A null heap becomes a zero pointer here as well; whether that is accepted is decided
            // by the native method.
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The value named in this method is an enum-like mode, yet the managed call has the same
        /// shape as the float accessors. Any typing of the value is left to the native method and
        /// the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radiusMode__UnityEngineParticleSystemShapeMultiModeValue(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_radiusMode__UnityEngineParticleSystemShapeMultiModeValue_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for the mode, with the identical two-argument marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radiusMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // A native exception raised while handling the mode reaches the caller through exc on
            // the next line, not through the return value.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_radiusMode__UnityEngineParticleSystemShapeMultiModeValue__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding pattern as the radius getter, using its own native handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radiusSpread__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_radiusSpread__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter pair for spread. The caller supplies the parameter addresses, and this method
        /// does not check their count or content.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radiusSpread__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_radiusSpread__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// In this file the setter for radius speed appears before its getter. Because each method
        /// is independent, their order in the file has no effect at run time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radiusSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // MinMaxCurve is a struct-like value on the managed side, but only heap and address
            // pointers cross the boundary here, so the marshalling is the same as for a float.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_radiusSpeed__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for radius speed; its marshalling matches the setter above slot for slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radiusSpeed__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_radiusSpeed__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Multiplier getter, using the same two-slot layout and exception path.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radiusSpeedMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_radiusSpeedMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Multiplier setter. If parameterAddresses is null, slot 1 is zero and the result depends
        /// on the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radiusSpeedMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_radiusSpeedMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Thickness getter; only the native handle changes from the methods above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radiusThickness__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_radiusThickness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Thickness setter, forwarded the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radiusThickness__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_radiusThickness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Angle getter. The managed side applies no range or unit rules to the angle; any such
        /// rules live in the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_angle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_angle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Angle setter. No managed-side validation happens before the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_angle__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_angle__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Length getter, following the shared pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_length__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Length setter, following the shared pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_length__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_length__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Vector3 is a multi-component value, but it is still passed only as heap plus addresses,
        /// so the layout stays at two slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_boxThickness__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_boxThickness__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Box thickness setter; it has the same failure path through exc as every other method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_boxThickness__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_boxThickness__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Mesh shape type has only a getter in this class. As with the mode accessors, the value's
        /// enum type does not change the two-pointer marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_meshShapeType__UnityEngineParticleSystemMeshShapeType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptrArray = stackalloc IntPtr[2];
            ptrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ptrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_meshShapeType__UnityEngineParticleSystemMeshShapeType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            // The last method follows the same rule as the rest: if this check were left out, a
            // native failure would go unreported to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
