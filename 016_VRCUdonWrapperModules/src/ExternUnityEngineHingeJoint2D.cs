/*
 * Exposes a native IL2CPP Udon extern module object for HingeJoint2D to managed code. Each member
 * packs its managed arguments into a native pointer array, calls the matching native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the result back. The
 * extern operations take an Udon heap and an array of parameter addresses and return void. Any
 * effect they have must therefore come through the heap and addresses passed in. The class's
 * method info pointer fields must already be resolved before any member is called.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineHingeJoint2D : Il2CppSystem.Object
	{




























































































		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native code writes a nonzero exception pointer into exc on failure, and
				// RaiseExceptionIfNecessary then throws it on the managed side before any result
				// is used.
				IntPtr exc = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				void** ptr = null;
				// The method is looked up as a virtual on this object's native pointer, so the
				// runtime type's override is the one invoked. The returned native string is then
				// converted to a managed string.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public unsafe Il2CppSystem.Type prop_Type_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// As with Name, the virtual override is resolved before invoking, and the result
				// is a raw native object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr;
				Il2CppSystem.Type result;
				// A zero pointer yields null instead of a wrapper around an empty pointer, so
				// callers must handle a null Type.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Type(value);
				}
				return result;
			}
		}

		/// <summary>
		/// A fresh native object of this class is allocated and bound to the wrapper through the
		/// chained constructor before the native constructor runs. The native constructor needs an
		/// existing instance to run on, so this order is required.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineHingeJoint2D(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineHingeJoint2D>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Slot 0 holds componentGetter and slot 1 holds blacklist, and this order must match
			// the native constructor's parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)args + (ulong)((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(IntPtr*)((ulong)args + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// No virtual lookup is done here; the constructor's method info is invoked directly on
			// the new object.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the signature, converted to a native string for the
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)args + (ulong)((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int comes back boxed, so the value is read from the unboxed data pointer.
			// For example, a boxed 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*(IntPtr*)((ulong)args + (ulong)((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The result is a native delegate pointer, found through a virtual lookup like the
			// other public methods.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value2 = intPtr;
			UdonExternDelegate result;
			// A zero pointer means the native side returned no delegate, and null is returned
			// rather than an empty wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UdonExternDelegate(value2);
			}
			return result;
		}

		/// <summary>
		/// Passes the heap and address array through to the native implicit bool conversion.
		/// Nothing is returned, so any result can only come from effects on the heap and addresses
		/// passed in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot 0 holds the heap and slot 1 holds the address array. Every extern operation
			// below uses this same two-slot layout.
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)args + (ulong)((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)args + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Unlike the public methods, the extern operations call their method info directly,
			// with no virtual lookup on the object.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native equality operator with the same heap and address arguments.
		/// Results are not returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)args + (ulong)((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)args + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native inequality operator. It marshals exactly as the equality wrapper
		/// does, but uses a different method info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)args + (ulong)((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)args + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the useMotor read to native code. It returns void like the other extern
		/// wrappers, so the value is not handed back by this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_useMotor__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)args + (ulong)((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)args + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___get_useMotor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the useMotor write to native code, passing only the heap and addresses. This
		/// method takes no bool argument itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_useMotor__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*(IntPtr*)((ulong)args + (ulong)((nuint)0u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)args + (ulong)((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineHingeJoint2D.NativeMethodInfoPtr___set_useMotor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A native failure during the write is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
