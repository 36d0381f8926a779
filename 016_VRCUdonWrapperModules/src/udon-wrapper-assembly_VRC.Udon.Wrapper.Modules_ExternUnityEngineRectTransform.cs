/*
 * Each method below forwards one Udon extern call to a native method through the IL2CPP runtime.
 * Every method takes the same path: it confirms that the wrapper is bound to a native object,
 * packs the heap and the parameter-address array into a two-slot pointer buffer, invokes the
 * native method named by its own NativeMethodInfoPtr field, and rethrows any native exception as a
 * managed one. The methods share no state except the native object behind this, and none has to be
 * called before another. Each returns void and passes only the heap and the addresses, so any
 * operand or result has to travel through heap slots picked by those addresses.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineRectTransform : Object
	{
		/// <summary>
		/// CallerCount is the Unhollower attribute that records how many native call sites were
		/// found for the method. Here it is zero, so nothing in the native image was found calling
		/// these shims directly.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_offsetMax__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The returned pointer is discarded. The call exists so that a wrapper with no native
			// object throws here, before the buffer is built or the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This starts at zero, so only a write by il2cpp_runtime_invoke can mark a failure.
			// Reusing a non-zero value would make RaiseExceptionIfNecessary throw a stale error.
			IntPtr exception = IntPtr.Zero;
			// There are two slots, one for each native parameter, in declared order: heap first,
			// then addresses. The buffer lives on this stack frame and is released on return,
			// which is safe only because the runtime reads it during the call.
			IntPtr* args = stackalloc IntPtr[2];
			// Il2CppObjectBaseToPtr gives IntPtr.Zero for a null heap instead of throwing. A null
			// heap therefore reaches the native method, and any failure from it comes back through
			// the exception pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The managed array is passed as its native array pointer, so the native side sees the
			// same storage. It does not receive a copy.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method info pointer selects the target. The second argument is the native
			// instance pointer, and the buffer is cast to void** as the runtime's invoke signature
			// requires.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_offsetMax__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the runtime stored an exception pointer, this throws it as a managed
			// Il2CppException. Otherwise execution simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the setter counterpart of the method above. It is identical in body, and only
		/// the NativeMethodInfoPtr field it passes differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_offsetMax__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Every shim has the same parameter shape, so pairing this method with another
			// method's info pointer would still compile and run. It would silently invoke the
			// wrong native operation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_offsetMax__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Apart from the method info pointer, this has the same two-argument marshalling as every
		/// other method here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ForceUpdateRectTransforms__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Whatever the native method does, its effect is visible only on the native object or
			// the heap, because this wrapper returns nothing.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ForceUpdateRectTransforms__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The target takes an array operand according to its name, but it still receives only the
		/// heap and addresses. The array itself must already sit in a heap slot addressed by
		/// parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetLocalCorners__UnityEngineVector3Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// This uses the same invoke-and-check sequence. Only the method info field changes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLocalCorners__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This mirrors the method above, with a different native target.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetWorldCorners__UnityEngineVector3Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetWorldCorners__UnityEngineVector3Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Three operands are named for this target, yet the buffer still holds two pointers. The
		/// operand count lives entirely in the parameterAddresses array, not in this buffer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetInsetAndSizeFromParentEdge__UnityEngineRectTransformEdge_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetInsetAndSizeFromParentEdge__UnityEngineRectTransformEdge_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This follows the same pattern, with two named operands carried in parameterAddresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __SetSizeWithCurrentAnchors__UnityEngineRectTransformAxis_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetSizeWithCurrentAnchors__UnityEngineRectTransformAxis_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A boolean result named for this target cannot come back through the void return. It has
		/// to be written into the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __IsChildOf__UnityEngineTransform__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsChildOf__UnityEngineTransform__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The getter shape is the same as the others. This is the same single native call and
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_hasChanged__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_hasChanged__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the setter paired with the getter above, differing only in its native method
		/// info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_hasChanged__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_hasChanged__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// An enumerator result is named for this target. Like every other result here, it can only
		/// come back through the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The integer operand and the Transform result are both reached through
		/// parameterAddresses. An out-of-range index shows up only as a native exception rethrown
		/// at the check below.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetChild__SystemInt32__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetChild__SystemInt32__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native failure, such as a bad index, surfaces here as a managed throw after the
			// invoke returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This uses the same shim shape, with the integer result written by the native side rather
		/// than returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_hierarchyCapacity__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_hierarchyCapacity__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the setter for the value read above, differing only in its NativeMethodInfoPtr.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_hierarchyCapacity__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_hierarchyCapacity__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// There is no matching setter in this group. This method only calls the getter's native
		/// method info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_hierarchyCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_hierarchyCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The position getter uses the same two-pointer buffer and the same failure path.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_position__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_position__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the setter paired with the position getter. Swapping the two method info fields
		/// would reverse read and write without any compile error.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_position__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_position__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The local position getter differs from the position getter only in its method info
		/// field.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_localPosition__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_localPosition__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This is the setter for local position, with the same marshalling and the same exception
		/// check as the rest of the class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_localPosition__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_localPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
