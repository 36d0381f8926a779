/*
 * Forwards Udon extern calls for a set of conversions to DateTime and to String into the IL2CPP
 * runtime. Every method here has the same body: it resolves this wrapper's native object pointer
 * and packs the IUdonHeap and the UInt32 address array into a two-slot argument block on the
 * stack. It then invokes the native method whose info pointer is held in the matching
 * NativeMethodInfoPtr field and rethrows any exception the native side reported. The methods share
 * nothing beyond the instance pointer and those per-method fields, and need no call order. None of
 * them reads the heap or the addresses or returns a value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules {
    public partial class ExternSystemConvert : Il2CppSystem.Object {
    	/// <summary>
    	/// Runs the native method held in the Int32-to-DateTime info field against this instance.
    	/// The body is identical in every method below; only the info field differs. All of them
    	/// take the same (IUdonHeap, UInt32 array) parameters, so pointing a wrapper at the wrong
    	/// field still compiles and silently runs a different conversion.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemInt32__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		// The NotNull variant rejects a wrapper with no native object, so a call on a null
    		// instance fails here, before anything is invoked.
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		// Starts as zero; il2cpp_runtime_invoke stores a pointer here only if the native
    		// method throws, and the check after the call depends on that.
    		var __exception = default(IntPtr);
    		// Two slots, one per parameter of the native signature, in declaration order.
    		// stackalloc keeps this off the managed heap, and the block is released when the
    		// method returns, so it must not outlive the call.
    		var __params = stackalloc IntPtr[2];
    		// Unlike the NotNull call above, this conversion lets a null heap through as a zero
    		// pointer, so the native method receives null rather than this wrapper failing.
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		// The array goes across as its native object pointer. The wrapper never inspects its
    		// length or values, so their meaning is decided entirely on the native side.
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		// Calls the method described by the info pointer on objectPointer with the packed
    		// arguments. A managed exception thrown inside the call is not propagated directly; it
    		// is written into __exception instead. The call's return value is discarded.
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		// Turns a non-zero __exception into a thrown managed exception and returns normally
    		// otherwise. It must follow the invoke, or native failures would pass unnoticed.
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// UInt32 source; only the info field changes from the Int32 version, so keep the field
    	/// name and method name in step when editing.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemUInt32__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemUInt32__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Int64 source, same marshalling; the two slots still hold only the heap and the address
    	/// array, whatever width the converted value has.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemInt64__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// UInt64 source, wired to its own info field.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemUInt64__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemUInt64__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Boolean source. The Udon-side argument types never appear in this wrapper, so nothing
    	/// here checks that the heap holds a Boolean.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemBoolean__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemBoolean__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Char source; dispatch rests entirely on the Char info field passed to
    	/// il2cpp_runtime_invoke.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemChar__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemChar__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Single source, same two-slot block and exception check.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemSingle__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemSingle__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Double source, routed through its own info field.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemDouble__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemDouble__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Decimal source. This is the last ToDateTime wrapper; those that follow target String
    	/// with the same body.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToDateTime__SystemDecimal__SystemDateTime(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToDateTime__SystemDecimal__SystemDateTime_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Object-to-String wrapper. Apart from the info field, the body matches the DateTime
    	/// wrappers above.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemObject__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Although this field name includes an IFormatProvider, the wrapper signature is
    	/// unchanged: it still passes only the heap and the address array. Nothing here supplies a
    	/// provider directly.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemObject_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemObject_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Char-to-String wrapper. Each call gets its own __exception slot, so a failure reported
    	/// by an earlier call cannot be raised again here.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemChar__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemChar__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Char-with-provider variant; again no extra managed argument, only a different info
    	/// field.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemChar_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemChar_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// SByte-to-String wrapper. __params lives on this call's stack, so nested or concurrent
    	/// calls never share an argument block.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemSByte__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemSByte__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// SByte-with-provider variant, same two arguments and exception handling.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemSByte_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemSByte_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Byte-to-String wrapper. objectPointer is looked up again on every call rather than
    	/// cached, so each invoke uses this instance's pointer as it stands at that moment.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemByte__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemByte__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Byte-with-provider variant, dispatched through its own info field.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemByte_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemByte_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Int16-to-String wrapper. If the native side throws after changing anything through the
    	/// heap, this wrapper rethrows without undoing those changes.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemInt16__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemInt16__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}

    	/// <summary>
    	/// Int16-with-provider variant, the last wrapper here. The same rule applies: keep the info
    	/// field in step with the method name.
    	/// </summary>
    	[CallerCount(0)]
    	public unsafe void __ToString__SystemInt16_SystemIFormatProvider__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<UInt32> parameterAddresses) {
    		var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		var __exception = default(IntPtr);
    		var __params = stackalloc IntPtr[2];
    		__params[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
    		__params[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemInt16_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, objectPointer, (void**) __params, ref __exception);
    		Il2CppException.RaiseExceptionIfNecessary(__exception);
    	}
    }
}
