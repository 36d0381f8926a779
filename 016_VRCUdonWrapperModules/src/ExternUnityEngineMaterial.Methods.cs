/*
 * Forwards Udon extern calls on a material into native code. Each public method takes an IUdonHeap
 * and a uint array of parameter addresses and passes both unchanged to a native method through
 * il2cpp_runtime_invoke. Every method follows the same four steps: check this instance's native
 * pointer, pack the two arguments into a two-slot stack array, invoke the native method handle
 * named after the wrapper, then rethrow any native exception as a managed one. None of the shown
 * methods writes a field. The names pair a string-keyed and an Int32-keyed variant of each
 * operation, and each variant invokes its own handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineMaterial : Il2CppSystem.Object
	{
		/// <summary>
		/// Per its name, a matrix array setter keyed by a string. The wrapper reads no addresses
		/// itself, so the native method alone decides which heap slots hold the key, the array and
		/// any result.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Called for its check on this wrapper's native object before any stack space is used.
			// The returned pointer is discarded and fetched again as the invoke's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, so a nonzero value after the invoke means the native side raised an
			// exception.
			IntPtr exception = IntPtr.Zero;
			// Two slots, one per native parameter. Stack storage is released when this method
			// returns, so the native call must not keep the pointer past its return.
			IntPtr* arguments = stackalloc IntPtr[2];
			// Slot 0 carries the heap as a native object pointer. This method does no null check
			// on it.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// Slot 1 carries the address array. With parameterAddresses {4, 9}, the native method
			// receives that two-element array; the wrapper never reads it or checks its length,
			// empty included.
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The cast to void** matches what il2cpp_runtime_invoke expects: an array of pointers
			// to parameter values. Any exception is written back through the ref.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrixArray__SystemString_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Must follow the invoke directly. A nonzero exception pointer becomes a thrown
			// managed exception; otherwise the call ends normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed counterpart of the setter above. Its body is identical apart from the
		/// handle, so any change to the calling sequence has to be repeated in every method of the
		/// file.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			// Argument order is fixed: heap first, addresses second, matching the IUdonHeap,
			// UInt32-array signature in the handle's name.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetMatrixArray__SystemInt32_UnityEngineMatrix4x4Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Float getter keyed by a string. The wrapper returns void, so it hands no float back; any
		/// result has to come back through the heap the native side receives.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetFloat__SystemString__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloat__SystemString__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// A failure inside the native getter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed float getter. The key type changes only which native handle runs, not how
		/// arguments are packed.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetFloat__SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloat__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int getter keyed by a string. Like the float getters, it yields nothing to its managed
		/// caller directly.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetInt__SystemString__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The handle read here is specific to the string-keyed int getter; pairing it with the
			// wrong wrapper would run a different native method with the same arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInt__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed int getter, built on the same two-slot pattern.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetInt__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInt__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Color getter keyed by a string.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetColor__SystemString__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// This check runs before the exception variable and the stack array are set up, so a
			// bad instance fails before any native argument exists.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetColor__SystemString__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed color getter.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetColor__SystemInt32__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetColor__SystemInt32__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vector4 getter keyed by a string.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetVector__SystemString__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			// The heap object is passed by pointer, so the native method works on that heap
			// itself.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVector__SystemString__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed Vector4 getter.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetVector__SystemInt32__UnityEngineVector4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVector__SystemInt32__UnityEngineVector4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Matrix4x4 getter keyed by a string.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetMatrix__SystemString__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The invoke is synchronous; the stack array is still live for its whole duration.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMatrix__SystemString__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed Matrix4x4 getter.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetMatrix__SystemInt32__UnityEngineMatrix4x4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMatrix__SystemInt32__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Texture getter keyed by a string. Like the rest, it passes the heap and addresses
		/// through without inspecting them.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetTexture__SystemString__UnityEngineTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The target pointer is converted again here with the NotNull variant, the same check
			// done at the top of the method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTexture__SystemString__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed texture getter.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetTexture__SystemInt32__UnityEngineTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetTexture__SystemInt32__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Float array getter keyed by a string. The array itself is not returned here; only the
		/// native side touches it.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetFloatArray__SystemString__SystemSingleArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloatArray__SystemString__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed float array getter.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetFloatArray__SystemInt32__SystemSingleArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFloatArray__SystemInt32__SystemSingleArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Color array getter keyed by a string.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetColorArray__SystemString__UnityEngineColorArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetColorArray__SystemString__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// No cleanup follows this call, so a thrown exception leaves nothing pending: the
			// arguments live only on the stack.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Int32-keyed color array getter.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetColorArray__SystemInt32__UnityEngineColorArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetColorArray__SystemInt32__UnityEngineColorArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Vector4 array getter keyed by a string. The last method in this part, it uses the same
		/// four-step sequence as every method above.
		/// </summary>
		[CallerCount(0)]
		unsafe public void __GetVectorArray__SystemString__UnityEngineVector4Array(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetVectorArray__SystemString__UnityEngineVector4Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrows any native error last, so nothing after the invoke runs when it fails.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
