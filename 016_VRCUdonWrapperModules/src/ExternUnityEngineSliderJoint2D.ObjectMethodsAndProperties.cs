/*
 * Forwards the basic object operations of a slider-joint wrapper into the IL2CPP runtime: instance
 * ID, hash code, equality, name get and set, string form, type, and one method resolved through
 * virtual dispatch. Every method takes the same path. It checks that this wrapper has a native
 * pointer, packs the heap and the address array into a two-slot native argument block on the
 * stack, and invokes the matching native method through a stored method-info pointer. It then
 * rethrows any native exception as a managed one. None returns a value, and the runtime's result
 * pointer is discarded.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC;
using VRC.Udon;
using VRC.Udon.Wrapper;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineSliderJoint2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the others, this one looks up the method on the runtime class of this object with
		/// il2cpp_object_get_virtual_method before invoking it, so an override in a native subclass
		/// is the one that runs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// Throws here if this wrapper holds no native object, before any argument is packed.
			// The returned pointer is not kept because it is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// There are two slots, in native parameter order: heap, then addresses. The block
			// lives only until this method returns, so the native call must not hold on to it.
			void** lHParamTemp = stackalloc void*[2];
			// A null heap or a null address array becomes a null pointer here rather than an early
			// managed error, because the NotNull variant is used only for this.
			lHParamTemp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			lHParamTemp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// exc must start as default so that a value left untouched means the native side threw
			// nothing.
			IntPtr lHResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)lHParamTemp, ref exc);
			// Turns a non-zero exc into a managed exception; without this step, native failures
			// would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __GetInstanceID__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** lHParamTemp = stackalloc void*[2];
			lHParamTemp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			lHParamTemp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly through the stored method info, with no virtual lookup, so the
			// declared native implementation runs whatever the object's runtime class.
			IntPtr lHResultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)lHParamTemp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwarding matches the instance ID call; only the method-info field differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** lHParamTemp = stackalloc void*[2];
			lHParamTemp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			lHParamTemp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr lHResultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)lHParamTemp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The object to compare against is not a managed parameter; it reaches the native method
		/// only through the heap and the address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** lHParamTemp = stackalloc void*[2];
			lHParamTemp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			lHParamTemp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr lHResultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)lHParamTemp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __get_name__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** lHParamTemp = stackalloc void*[2];
			lHParamTemp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			lHParamTemp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr lHResultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)lHParamTemp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the getter, it takes no string parameter, so any new name reaches the native method
		/// only through the two packed arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_name__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** lHParamTemp = stackalloc void*[2];
			lHParamTemp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			lHParamTemp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr lHResultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)lHParamTemp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** lHParamTemp = stackalloc void*[2];
			lHParamTemp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			lHParamTemp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr lHResultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)lHParamTemp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only the method-info pointer differs here; the packing, invoke and exception check are
		/// the same as in the other members.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			void** lHParamTemp = stackalloc void*[2];
			lHParamTemp[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			lHParamTemp[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr lHResultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)lHParamTemp, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
