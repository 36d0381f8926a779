/*
 * Wraps a family of component lookups (children and parents, by Type or generic, into arrays,
 * single results or lists) as calls into the IL2CPP runtime. Every method takes the same pair, an
 * IUdonHeap and a uint array of parameterAddresses, and turns both into native pointers. It places
 * them in a two-slot argument block and invokes the native method whose info pointer is held in a
 * static field of ExternUnityEngineUIRawImage. No method returns anything in managed code. Methods
 * named Method_Private_Virtual_Final_New first resolve the override for this object's runtime
 * class, and every call ends by turning a reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Interfaces;
using VRC;
using Enum = System.Enum;
using Array = System.Array;
using Object = System.Object;
using String = System.String;
using RuntimeMethodHandle = Il2CppSystem.RuntimeMethodHandle;
using RuntimeTypeHandle = Il2CppSystem.RuntimeTypeHandle;
using RuntimeFieldHandle = Il2CppSystem.RuntimeFieldHandle;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIRawImage
	{
		/// <summary>
		/// The name spells out the native overload: a System.Type and a System.Boolean in, a
		/// Component array out. The managed signature is still only the heap-and-addresses pair
		/// shared by every wrapper here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The result of the first conversion is thrown away, so it acts only as a check that
			// this has a native object before any argument is built; the pointer is fetched again
			// for the invoke itself. args is stack memory that lives only until the method
			// returns, which is enough because il2cpp_runtime_invoke reads it during the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Same shape as the wrapper above, minus the Boolean in the native overload name; only the
		/// method info pointer it invokes differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// heap and parameterAddresses go through the plain conversion, not the NotNull one, so
			// of the three objects only this is checked up front. The cast of heap to
			// Il2CppObjectBase throws InvalidCastException for an IUdonHeap implementation that
			// does not derive from that class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Generic T-array form with a Boolean; the managed method has no type parameter of its
		/// own, so nothing on this side chooses T.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// exception starts at IntPtr.Zero and is handed over by ref; RaiseExceptionIfNecessary
			// throws only when the runtime left a non-zero pointer there, so it has to run after
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// First of the virtually dispatched wrappers; suffixes 3 to 8 sit between the named
		/// lookups, and their names say nothing beyond the heap-and-addresses signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Here the pointer passed to il2cpp_runtime_invoke comes from
			// il2cpp_object_get_virtual_method, resolved against this object. If the runtime class
			// overrides the slot, the override runs instead of the declared method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIRawImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// List form taking a Boolean, named as a native void method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// This list-filling variant returns void natively too. Any output travels through the
			// heap, not through exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Dispatched the same way as suffix 3, against its own method info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// As with suffix 3, the null check on this comes first, and the virtual lookup then
			// uses the non-checking conversion on the same object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIRawImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Plainest children form: neither Type nor Boolean appears in the native overload name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Apart from the method info pointer, this body matches the other direct wrappers
			// character for character. Any change to the argument layout has to be repeated in
			// each of them, or the two-slot block and the native signature disagree.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Virtual wrapper with suffix 5, placed after the generic T-array children form.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Resolution and invocation are two separate runtime calls; resolving once and caching
			// would skip a later override if this changed class, so the lookup is repeated on each
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIRawImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// List form without the Boolean; in name it pairs with the Boolean list form above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Same two-slot block as the other wrappers; the list, like every other input, is not
			// an argument here and can reach the native method only through heap and
			// parameterAddresses.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Virtual wrapper with suffix 6, ending the run of children lookups.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Null check on this, virtual resolution, invoke, then exception check, in that order,
			// as for every dispatched wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIRawImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Parent-side lookups begin here; this one is named for a Type in and one Component out.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Single-component parent lookup. exception is still only an exception slot.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Generic single-component parent form; like the generic children forms, the managed side
		/// fixes no T.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// A native failure surfaces only through the exception slot after the call, so managed
			// code sees it no earlier than RaiseExceptionIfNecessary.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Virtual wrapper with suffix 7, placed after the single-result parent lookups.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Same sequence as the other dispatched wrappers, with suffix 7's method info pointer
			// as the slot to resolve.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIRawImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Array of parent components, named for a Type and a Boolean in.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Direct invoke of the declared native method; no virtual resolution is done for the
			// named wrappers.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Parent array form named for a Type alone.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Identical body to the Type-and-Boolean parent wrapper except for the method info
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Generic parent array form with a Boolean.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// A null heap cast to Il2CppObjectBase stays null, so the plain conversion, not this
			// wrapper, decides what reaches args[0].
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Virtual wrapper with suffix 8, the highest suffix in the class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Resolution again uses this object's runtime class, so two instances of different
			// subclasses can reach different native code through the same call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIRawImage.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Parent-side list form with a Boolean, counterpart of the Boolean children list wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Ends like every other wrapper here: a native exception becomes a managed one, and
			// otherwise the method returns with nothing passed back to the caller.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = IntPtr.Zero; IntPtr* args = stackalloc IntPtr[2]; args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap); args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses); IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIRawImage.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception); Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
