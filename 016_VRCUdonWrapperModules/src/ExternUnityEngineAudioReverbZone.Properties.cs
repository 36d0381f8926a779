/*
 * Forwards Udon get and set requests for reverb-zone properties into the native runtime. Each of
 * the nineteen methods runs the same sequence: get the wrapper's native pointer, put the heap and
 * the parameter-address array into a two-slot pointer buffer, invoke the native method named by a
 * static method-info pointer, then rethrow any native exception as a managed one. No method reads
 * or writes heap slots itself; values move only through the heap the native method receives. No
 * state is kept between calls, so the methods may be called in any order.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAudioReverbZone : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native routine paired with maxDistance on this zone. The heap and address array
        /// are passed through untouched, and no float is decoded here, so any reading of the new
        /// value happens inside the native call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_maxDistance__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Converting this to a pointer first makes a wrapper with no native object throw here,
            // before the buffer is filled or any native code runs.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot starts at zero so that, when the native call raises nothing, the
            // check after the invoke sees zero and returns normally.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // There is one slot per native parameter, in declaration order: heap first, address
            // array second. The buffer lives only in this stack frame, which is enough because the
            // invoke finishes before the method returns.
            var intPtr2 = stackalloc global::System.IntPtr[2];
            // Both parameters are reference types, so each slot holds the object pointer itself
            // rather than a pointer to a value. A null heap becomes a zero pointer here instead of
            // throwing.
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array must take the second slot; swapping the two slots would hand the
            // array to the parameter that expects the heap.
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer picks the native routine and the object pointer is its
            // receiver. The cast to void** matches the argument type the invoke function takes. A
            // native exception is written into the exception slot instead of unwinding through
            // managed frames.
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_maxDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // When the slot is non-zero, this throws a managed exception that wraps the native
            // one; without it, a failed native call would look like a success to the Udon caller.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Although it has a getter name, this method returns void, so any reverbPreset value can
        /// reach the caller only through the heap the native method receives along with the address
        /// array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_reverbPreset__UnityEngineAudioReverbPreset(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Every wrapper here has the same parameter shape, so a wrong method-info pointer
            // would still invoke without error and act on a different property. This one must stay
            // the pointer named for the reverbPreset getter.
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_reverbPreset__UnityEngineAudioReverbPreset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the setter counterpart for reverbPreset. The enum value is never handled in
        /// managed code, so this body does not depend on the enum's members.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_reverbPreset__UnityEngineAudioReverbPreset__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_reverbPreset__UnityEngineAudioReverbPreset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Any exception raised inside the native setter surfaces here as a managed throw, so
            // callers see it at this call and not later.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The Int32 type appears only in the name. The buffer and invoke match the float and enum
        /// wrappers, so a change of property type would need no change in this body.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_room__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The buffer has two slots because the native method takes exactly the heap and the
            // address array; a shorter buffer would let the invoke read past its end.
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_room__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the room setter. Its body matches the room getter except for the method-info
        /// pointer, so that pointer alone decides whether the native side reads or writes.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_room__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver is converted again here with the null-checking variant, so the argument
            // is always a live pointer or the method has already thrown.
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_room__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The roomHF getter uses nothing of this managed object but its native pointer; the zone's
        /// own state is consulted only by the invoked native routine.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_roomHF__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_roomHF__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // The exception pointer checked here is local to this call, so an exception raised for
            // another property or another call cannot be reported here.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The roomHF setter passes the address array through as its native array object; the
        /// unsigned 32-bit elements the caller supplied are not inspected or checked here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_roomHF__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_roomHF__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the roomLF getter. An empty address array is not rejected in managed code; how
        /// the native routine treats it is settled there.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_roomLF__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The getter's method-info pointer must differ from the setter's below, or both
            // wrappers would run the same native routine.
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_roomLF__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the roomLF setter. A null address array gives a zero pointer in the second slot
        /// rather than a managed exception at this point.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_roomLF__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_roomLF__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A native failure in the setter becomes a managed exception here, after the invoke
            // and before control returns.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The decayTime getter has the same parameter list as the Int32 wrappers; the Single in
        /// its name is the only marker of the property's type.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_decayTime__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The result of the invoke is not inspected; for this void method, the exception slot
            // is the only outcome checked.
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_decayTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the decayTime setter. Validation of the float, if any, happens only on the
        /// native side, since the value never passes through managed code here.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_decayTime__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_decayTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // Placing the check right after the invoke makes sure no later managed code runs after
            // a native failure.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the decayHFRatio getter. Like every getter here it has no managed return value,
        /// so a caller reads the result from the heap after the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_decayHFRatio__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // This pointer must stay the one named for the decayHFRatio getter; the shared
            // signature would not catch a mix-up.
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_decayHFRatio__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the decayHFRatio setter. The receiver guard at the top stops a call on a wrapper
        /// with no native object before any argument is prepared.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_decayHFRatio__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_decayHFRatio__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the reflections getter; it uses the same two-slot packing as its setter, which
        /// follows.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_reflections__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_reflections__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the reflections setter. The heap and address array go through unchanged, so the
        /// caller must have placed the value in the heap before calling.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_reflections__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_reflections__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the reflectionsDelay getter; the float travels through the heap, not through the
        /// void return.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_reflectionsDelay__SystemSingle(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Mismatching this pointer with the setter's would swap reading and writing of
            // reflectionsDelay without any error being raised.
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_reflectionsDelay__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The reflectionsDelay setter follows the same guard, pack, invoke and rethrow order as
        /// the others; moving the rethrow before the invoke would hide native failures.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_reflectionsDelay__SystemSingle__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_reflectionsDelay__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the reverb getter. Its Int32 is carried only through the heap the native method
        /// receives.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_reverb__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___get_reverb__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the reverb setter, the last of the wrappers. Its body matches the reverb getter
        /// except for the method-info pointer passed to the invoke.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_reverb__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            var intPtr2 = stackalloc global::System.IntPtr[2];
            intPtr2[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtr2[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioReverbZone.NativeMethodInfoPtr___set_reverb__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A native exception from the reverb setter is rethrown here as a managed one.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
