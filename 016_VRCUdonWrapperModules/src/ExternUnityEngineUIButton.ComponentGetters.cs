/*
 * Forwards calls that take a Udon heap and an array of uint addresses into native IL2CPP methods
 * on the wrapped object. Each method packs the two argument pointers into a two-slot stack buffer
 * and calls il2cpp_runtime_invoke, then turns any native exception into a managed one. The
 * Method_Private_Virtual methods first resolve their target with il2cpp_object_get_virtual_method
 * against this object's runtime class. The other methods pass their stored method info pointer as
 * is. None of them reads the heap or the address array; both go to native code unchanged, and the
 * calls share no state beyond those static method info pointers.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIButton : Il2CppSystem.Object
	{
		/// <summary>
		/// Does not call its stored method info pointer directly: il2cpp_object_get_virtual_method
		/// turns it into the implementation for this instance's runtime class, so an override in a
		/// derived class is what runs.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The NotNull conversion runs before any buffer is built, so a call on a null wrapper
			// fails in managed code before anything reaches native code. Its result is thrown away
			// because the invoke line fetches the pointer again.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only il2cpp_runtime_invoke writes this, through the ref parameter: it stays
			// IntPtr.Zero on success and holds the native exception object's pointer if the call
			// throws.
			IntPtr exc = IntPtr.Zero;
			// One slot per parameter in declaration order: slot 0 is the heap and slot 1 the
			// address array. A null heap or array becomes IntPtr.Zero rather than throwing here.
			// On a 64-bit process the buffer is 2 × 8 = 16 bytes, and it is freed when the method
			// returns.
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The inner call picks the implementation and the outer call runs it with this as the
			// instance and temp as the argument list; both take the same object pointer.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			// Checked only after the native call has returned, so a nonzero exc is rethrown as a
			// managed exception. Nothing here rolls back work the native method did before it
			// threw.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// A direct call: the stored method info pointer goes straight to il2cpp_runtime_invoke
		/// with no virtual lookup, so the same native method runs whatever the object's runtime
		/// class is.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInChildren__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			// The same null guard as in the virtual wrappers, placed before the stackalloc so a
			// failing call allocates nothing.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The argument order must match the native signature, heap first and address array
			// second. If the two slots were swapped, the native method would receive each pointer
			// in place of the other.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same shape as the _5 method. Only the method info pointer handed to
		/// il2cpp_object_get_virtual_method differs, and because the parameter lists are identical
		/// the numeric suffix is the only thing telling these methods apart.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// This wrapper never reads parameterAddresses, so any lookup argument and any place a
		/// result is stored are handled entirely by the native method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The name carries the C# signature: the Type parameter and the Component result
			// belong to the native method, while this wrapper passes only the heap and the address
			// array.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Differs from the Type-based parent lookup above only in the method info pointer. No
		/// generic argument is supplied from here; the two pointers in temp are all the native
		/// method receives.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentInParent__T(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The implementation is looked up again on every call, and nothing is cached between calls
		/// or shared with the other virtual wrappers.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// If no implementation is resolved for this class, what happens inside
			// il2cpp_runtime_invoke is up to the runtime. Nothing here checks the looked-up
			// pointer before using it.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The name lists a Type and a Boolean, but the native call still gets just the two
		/// pointers in temp. No Boolean is passed as a separate argument from this code.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same as the preceding overload apart from the method info pointer. The two overloads
		/// cannot share a wrapper because each native overload has its own pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Any exception thrown by the native method surfaces here as a managed exception from
		/// RaiseExceptionIfNecessary. A caller can catch it around this call like any other .NET
		/// exception.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The instance argument comes from the NotNull conversion again rather than from slot
			// values, so the object the method runs on is always this wrapper's own pointer.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// A virtual-dispatch wrapper like _5 to _7. Unlike the direct calls between them, an
		/// override on a derived class takes effect here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The List-based overload writes into a list the caller provides rather than returning an
		/// array, but that list reaches native code only through the address array, never as its
		/// own argument.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// exc must start at IntPtr.Zero before this call: on success il2cpp_runtime_invoke
			// leaves it as it was, and any other starting value would be reported as a native
			// exception.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Follows the same steps as the other virtual wrappers: null guard, two-slot buffer,
		/// lookup, invoke, exception check.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// A direct call with no Boolean in the name. The native overload it reaches is fixed by
		/// the stored pointer, not chosen from the arguments.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The stack buffer is read during il2cpp_runtime_invoke and not after, so it does not need
		/// to outlive this method.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Returns nothing to the managed caller. Any component array produced on the native side
		/// does not come back through this method's return value.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Takes the fully named generic list form where the ListT wrapper below uses the generic
		/// parameter. The two wrappers differ only in which native method info pointer they invoke.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Like every direct wrapper, it calls exactly one native method per call. The
		/// parameterAddresses array is passed by pointer, so this wrapper makes no copy of it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponents__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The last virtual-dispatch wrapper, with the same two-pointer argument layout and the
		/// same exception handling as _5 through _10.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* temp = stackalloc IntPtr[2];
			*(IntPtr*)(temp + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)(temp + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The lookup result is passed inline to il2cpp_runtime_invoke without being stored, so
			// each call resolves the implementation fresh.
			IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)temp, ref exc);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
