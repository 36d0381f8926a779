/*
 * Calls native IL2CPP methods on behalf of the partial ExternSystemConvert class, handing each one
 * an IUdonHeap and an array of uint parameter addresses and turning any exception the native side
 * reports into a managed throw. Every method runs the same fixed sequence: resolve this to a
 * native pointer, pack the two arguments into a two-slot stack buffer, call il2cpp_runtime_invoke
 * with that method's own NativeMethodInfoPtr field, then pass the exception slot to
 * RaiseExceptionIfNecessary. The managed code never reads the heap or the addresses. Which native
 * method runs depends only on the method-info pointer chosen.
 */
using System;
using VRC.Udon.Wrapper;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules 
{
	public partial class ExternSystemConvert : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Passes heap and parameterAddresses on to the native method selected by its
		/// NativeMethodInfoPtr field and returns nothing, matching the Void return encoded in that
		/// field's name.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemObject__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Resolves this to its native object pointer up front. The value is discarded, and the
			// same conversion is done again as the instance argument of the invoke below.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			// Must start at zero so that a zero slot after the call means no exception was
			// reported. il2cpp_runtime_invoke writes a pointer here through the ref argument when
			// the native method throws.
			IntPtr exception = default(IntPtr);
			// Holds one slot per native parameter. On a 64-bit process this reserves 16 bytes (2 ×
			// 8-byte pointers), and on 32-bit it reserves 8. The buffer lives in this method's
			// frame, which is enough because the invoke returns before the method does.
			IntPtr* __params = stackalloc IntPtr[2];
			// Slot order must match the native signature: the IUdonHeap goes first and the uint
			// array second. Swapping them would hand each native parameter the wrong object.
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// __result is never read because the target returns void. The (void**) cast is the
			// argument-list form il2cpp_runtime_invoke takes.
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemObject__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			// Converts a non-zero native exception pointer into a managed exception, so a failure
			// inside the native method surfaces as a throw from this call.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Runs the same four steps as the method above, and only the NativeMethodInfoPtr field
		/// differs. The IFormatProvider in the name is not a managed parameter here, because only
		/// heap and the address array are forwarded.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemObject_SystemIFormatProvider__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Nothing here checks that this field matches the method's name. Whatever native
			// method it points to receives the same two arguments.
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemObject_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Has the same shape as its neighbours. Adding another overload means copying this body
		/// and changing only the method-info field passed to il2cpp_runtime_invoke.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemBoolean__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			// Like every method here, this one reserves exactly two pointer slots, one for each
			// forwarded argument.
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemBoolean__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The managed parameter types give no sign of the input type. That type is fixed entirely
		/// by the method-info pointer used in the invoke.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemChar__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemChar__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This is an instance call: the native method receives this object's pointer as its
		/// target, not only the two arguments.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemSByte__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemSByte__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Keeps no locals beyond the exception slot, the argument buffer and the discarded result,
		/// so nothing inside this method carries over from one call to the next.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemByte__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemByte__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Reaches its native method only through its own NativeMethodInfoPtr field, here the one
		/// named for a UInt16 source.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemUInt16__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The instance pointer is converted again here rather than reused from the first
			// conversion, so both conversions of this are expected to yield the same pointer.
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemUInt16__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Exceptions are not caught here. When RaiseExceptionIfNecessary throws, the stack buffer
		/// is released with the frame and no other cleanup is needed.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemInt32__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Argument marshaling does not depend on the value type in the method name. This
		/// uint-named overload and the int-named one above pass exactly the same two pointers.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemUInt32__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemUInt32__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Even where the source and result types in the name coincide, the call still goes through
		/// the full native invoke with no managed shortcut.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemInt16__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemInt16__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The uint array is passed as a single object pointer and is never indexed on this side,
		/// so its length and contents are not checked before the invoke.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemInt64__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemInt64__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// CallerCountAttribute(0) is metadata on the method. It has no part in the marshaling
		/// steps of the body.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemUInt64__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemUInt64__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Index 0 is heap and index 1 is parameterAddresses. A native signature with more
		/// parameters would need a larger stackalloc and more slots filled before the invoke.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemSingle__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemSingle__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Returns normally only when the exception slot is still zero after the invoke. Otherwise
		/// the call ends with a managed throw.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemDouble__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemDouble__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// The method-info field at the invoke is the only line that separates this overload from
		/// its neighbours.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemDecimal__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemDecimal__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Failures in the native method surface through the exception slot, never through
		/// __result, which stays unused.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemString__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemString__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// This is the second overload with IFormatProvider in its name. Like the first, it
		/// forwards only heap and the address array.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemString_SystemIFormatProvider__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemString_SystemIFormatProvider__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Uses the same stack buffer and the same argument order as the others, but targets a
		/// distinct native method.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToInt16__SystemDateTime__SystemInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToInt16__SystemDateTime__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Its method-info field is the only one here that targets the ToUInt16 family. Marshaling,
		/// argument order and exception handling are unchanged, so switching families means
		/// changing only that field.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToUInt16__SystemObject__SystemUInt16(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exception = default(IntPtr);
			IntPtr* __params = stackalloc IntPtr[2];
			__params[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			__params[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Uses the same invoke pattern as the ToInt16 methods above, including the discarded
			// result and the ref exception slot checked on the next line.
			IntPtr __result =  global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToUInt16__SystemObject__SystemUInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
