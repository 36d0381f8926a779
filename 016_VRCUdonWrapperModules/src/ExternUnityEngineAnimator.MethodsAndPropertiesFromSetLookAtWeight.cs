/*
 * Bridges calls from Udon into native IL2CPP code for the animator wrapper class. Every method
 * shown passes its IUdonHeap and its uint array of parameter addresses on to a native method,
 * which is picked by a method-info pointer field. Each follows the same four steps: check the
 * instance, pack the two arguments into a two-slot stack buffer, call il2cpp_runtime_invoke on
 * this object's pointer, then rethrow any native exception as a managed one. The methods share no
 * state apart from those method-info fields, need no set call order, and return nothing to their
 * managed caller.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Interfaces;
using Enum = System.Enum;
using IntPtr = System.IntPtr;
using ValueType = System.ValueType;


#pragma warning disable CS0109 // disable warning about redundant 'new' keyword
#pragma warning disable CS1591 // disable warning about missing /// <summary> code comment
#pragma warning disable CS1574 // disable warning about bad /// <see cref="..."/> code comment

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// A representation of the Animator component in Unity
	/// </summary>
	public partial class ExternUnityEngineAnimator : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps Animator.SetLookAtWeight
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The pointer is thrown away here. The call exists so that a null wrapper fails before
			// any buffer is built. The same conversion is done again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, so the check after the invoke can tell whether the native side wrote
			// an exception object into it.
			IntPtr exception = IntPtr.Zero;
			// One slot per native parameter. The buffer lives only in this stack frame, and
			// il2cpp_runtime_invoke reads it during the call, before this method returns.
			IntPtr* __args = stackalloc IntPtr[2];
			// The interface is cast to the wrapper base type. A heap object that is not an
			// Il2CppObjectBase throws InvalidCastException here, before anything native runs, and
			// a null heap is passed on as a zero pointer.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			// Slot order matters: the native method takes the heap first and the address array
			// second. Swapping these two lines would hand each parameter the other object.
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Runs the native method on this instance, with the buffer cast to void**. A managed
			// exception raised on the native side is written into the exception variable instead
			// of unwinding through this frame.
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			// Without this step, a failure inside the native method would go unnoticed and the
			// caller would carry on as if the call had worked.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.SetLookAtWeight
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Same null check as the four-float overload. Only the method-info field on the invoke
			// line tells the two overloads apart.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Still two slots, even though the wrapped call takes five floats. No float is
			// unpacked in this method; only the heap and the address array are passed to native
			// code.
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The argument shape is the same as in the four-float overload, so picking that
			// overload's method-info field here would not fail; it would call the other overload.
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.SetBoneLocalRotation
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetBoneLocalRotation__UnityEngineHumanBodyBones_UnityEngineQuaternion__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// No bone value or quaternion appears in this method's code. Like the others, it hands
			// on only the heap and the address array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info field is the only place this wrapper names SetBoneLocalRotation.
			// Everything else in the body is the same as in the look-at wrappers.
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetBoneLocalRotation__UnityEngineHumanBodyBones_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.stabilizeFeet
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_stabilizeFeet__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The stabilizeFeet getter still returns void, so its caller receives nothing through
			// this method's return.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// This line uses the getter's method-info field. The setter below uses a different
			// field but packs the same two arguments.
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_stabilizeFeet__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.stabilizeFeet
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __set_stabilizeFeet__SystemBoolean__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Getter and setter share the same argument layout. A wrong field on the invoke line
			// would therefore swap reading for writing without any managed-side error.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_stabilizeFeet__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			// Runs after the invoke has fully returned, so a native failure is raised only once
			// that call has ended.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.layerCount
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __get_layerCount__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The layerCount getter has the same body as the stabilizeFeet getter. Only the
			// method-info field differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_layerCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			// A zero exception pointer lets this return quietly. A non-zero one is thrown as a
			// managed exception to whoever called the wrapper.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetLayerName
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLayerName__SystemInt32__SystemString(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Nothing from the native call is converted back here, so no string handling happens
			// in this method despite the string in its name.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The instance pointer passed to the native method is fetched again rather than reused
			// from the check at the top of the method.
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLayerName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetLayerIndex
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLayerIndex__SystemString__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// No string is read or converted in this method. The lookup name is not a managed
			// parameter; only the heap and the address array are.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLayerIndex__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetLayerWeight
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetLayerWeight__SystemInt32__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// GetLayerWeight and SetLayerWeight below differ only in the method-info field, even
			// though one reads and the other writes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Whatever value the native method produces is not turned into a managed return value
			// here.
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLayerWeight__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.SetLayerWeight
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __SetLayerWeight__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The layer index and weight are not parameters of this method; only the two objects
			// packed below cross into native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLayerWeight__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			// An exception thrown natively, for example over an argument the native side rejects,
			// comes out here and not at the invoke.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetCurrentAnimatorStateInfo
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetCurrentAnimatorStateInfo__SystemInt32__UnityEngineAnimatorStateInfo(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Current, next and transition info wrappers have the same body. A struct-typed result
			// changes nothing in the managed wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The AnimatorStateInfo struct in the method name is never created or filled in this
			// managed frame.
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetCurrentAnimatorStateInfo__SystemInt32__UnityEngineAnimatorStateInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetNextAnimatorStateInfo
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetNextAnimatorStateInfo__SystemInt32__UnityEngineAnimatorStateInfo(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Only the method-info field on the invoke line makes this a next-state query rather
			// than a current-state one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetNextAnimatorStateInfo__SystemInt32__UnityEngineAnimatorStateInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetAnimatorTransitionInfo
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetAnimatorTransitionInfo__SystemInt32__UnityEngineAnimatorTransitionInfo(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The transition-info wrapper follows the same four steps, so a change to the shared
			// pattern has to be made in every method here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetAnimatorTransitionInfo__SystemInt32__UnityEngineAnimatorTransitionInfo_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetCurrentAnimatorClipInfoCount
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetCurrentAnimatorClipInfoCount__SystemInt32__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The clip count wrappers have the same body as the state-info ones. The int-to-int
			// shape in the name has no effect on the packing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetCurrentAnimatorClipInfoCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetNextAnimatorClipInfoCount
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetNextAnimatorClipInfoCount__SystemInt32__SystemInt32(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Copy of the current-count wrapper except for the method-info field on the invoke
			// line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetNextAnimatorClipInfoCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetCurrentAnimatorClipInfo
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetCurrentAnimatorClipInfo__SystemInt32__UnityEngineAnimatorClipInfoArray(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// This overload and the list-taking overload at the end share the
			// GetCurrentAnimatorClipInfo name but use separate method-info fields.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetCurrentAnimatorClipInfo__SystemInt32__UnityEngineAnimatorClipInfoArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps Animator.GetNextAnimatorClipInfo
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetNextAnimatorClipInfo__SystemInt32__UnityEngineAnimatorClipInfoArray(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The clip-info array named in the method is not allocated or read in this managed
			// code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetNextAnimatorClipInfo__SystemInt32__UnityEngineAnimatorClipInfoArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps Animator.GetCurrentAnimatorClipInfo
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void __GetCurrentAnimatorClipInfo__SystemInt32_SystemCollectionsGenericListUnityEngineAnimatorClipInfo__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The list-taking overload packs exactly the same two arguments as the array overload.
			// Which native method runs is decided only by the field on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* __args = stackalloc IntPtr[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr __returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetCurrentAnimatorClipInfo__SystemInt32_SystemCollectionsGenericListUnityEngineAnimatorClipInfo__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exception);
			// This is the last call in the list-taking overload, so any native failure surfaces to
			// the caller from this line.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
