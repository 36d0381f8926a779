/*
 * Bridges eighteen entry points of ExternUnityEngineUIToggle into native IL2CPP code. Each one
 * takes an IUdonHeap and an Il2CppStructArray of uint parameter addresses and returns nothing.
 * Every method runs the same sequence: check and convert the receiver, put heap and
 * parameterAddresses into a two-slot stack array, invoke the native method, then rethrow any
 * native exception as a managed one. The five Method_Private_Virtual_Final_New wrappers, numbered
 * 8 to 12, look up the target through the object's native class before invoking. The other
 * thirteen invoke a fixed method-info pointer directly. No method here keeps state, so whatever a
 * call produces can only reach the caller through the heap it was given.
 */
using System;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineUIToggle
	{
		/// <summary>
		/// Runs whichever override the object's native class supplies for
		/// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8,
		/// which may not be the declared body, because the target is resolved through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			// The receiver conversion comes first and uses the NotNull form, so a wrapper with no
			// native object stops here, before stack space is taken or any argument is converted.
			// Its return value is not kept; the pointer is converted again for the invoke below.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			// Zero means no native exception was raised. il2cpp_runtime_invoke writes an exception
			// pointer through the ref argument when the native method throws, and the check after
			// the call depends on this starting at default.
			global::System.IntPtr exception = default;
			// One pointer-sized slot for each native parameter, read by position, so the order has
			// to match the native signature: heap in slot 0, then the address array. The stack
			// block lasts until this method returns, which is longer than the synchronous invoke
			// that reads it.
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			// The second slot holds the native pointer of the address array itself, so the native
			// side reads the uint entries through that array object.
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Looks up the virtual method on this object's native class first, then invokes the
			// result with the object as receiver and args cast to void** as the argument vector.
			// The native method returns void, so whatever it produces reaches the caller through
			// heap.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			// A non-zero exception pointer becomes a thrown managed exception, so a native failure
			// reaches whoever called this wrapper as an ordinary exception. A zero pointer lets
			// the method end normally.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same two-argument marshalling as the virtual variants but dispatches directly.
		/// The method info for the bool-and-list GetComponentsInParent entry is invoked as it
		/// stands, with no override lookup.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// The method info pointer goes straight to il2cpp_runtime_invoke, so an override of
			// this entry in a native subclass is not consulted.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch variant 9. It differs from variant 8 only in the method info it
		/// resolves, so a change to the marshalling has to be made in step across all five such
		/// variants.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// The lookup happens on every call rather than being cached, so each invocation
			// follows the object's current native class.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct-call wrapper for the array-form GetComponentsInParent entry. No value is returned
		/// here, so any array the native side builds can only come back through heap.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponentsInParent__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Receiver and arguments are passed exactly as in the other direct wrappers; only the
			// method info pointer selects which native entry runs.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch variant 10, with the same receiver check, argument order and exception
		/// handling as variants 8 and 9.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Resolves against
			// NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10
			// before invoking, so the body that runs depends on the object's native class.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The System.Type argument named in this method has no C# parameter of its own. Only heap
		/// and parameterAddresses are handed to the native side, as in every wrapper here.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Direct invoke of the Type-and-array GetComponents entry. An exception raised
			// natively is captured in exception rather than unwinding through this frame.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The list-taking overload of GetComponents by System.Type. Its C# signature is identical
		/// to the array form above, so only the method info distinguishes the two.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Swapping the method info pointers of these two overloads would compile unchanged,
			// because both take the same heap and address array.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The generic list overload with no System.Type in its name. It follows the same
		/// direct-call path as the overloads above.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponents__ListT__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch variant 11, kept identical in shape to the other
		/// Method_Private_Virtual_Final_New wrappers.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// The virtual method is looked up with the plain conversion of this; the NotNull check
			// at the top has already rejected a missing receiver.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct-call wrapper for the generic-array GetComponents entry. The array it names is not
		/// returned by this void method.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetComponents__TArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Invoked through the fixed method info, so the same native body runs whatever the
			// object's runtime class is.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual-dispatch variant 12, the last of the override-resolving wrappers in this group.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// If the native lookup or the call throws, the pointer lands in exception and is
			// rethrown by the next statement.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The Int32 in this name is not returned by this C# method, which is void. Any instance ID
		/// produced natively reaches the caller only through heap.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetInstanceID__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Direct invoke with heap in slot 0 and the address array in slot 1, the same layout
			// every wrapper in this class builds.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like the instance-ID wrapper, this yields no C# return value. The hash named in the
		/// method is handled entirely on the native side and through heap.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// No override lookup is done here, so a native GetHashCode override is reached only if
			// the method info itself points at it.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The object to compare and the Boolean outcome named here both travel through heap and
		/// parameterAddresses, not through C# parameters or a return value.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// A failed native comparison raises through exception and RaiseExceptionIfNecessary
			// instead of producing a false result.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper for the name entry. Its marshalling cannot be told apart from the
		/// setter's; only the method info decides whether the name is read or written.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __get_name__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Direct invoke of the name getter; nothing from the call is converted back into a
			// managed string here.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter wrapper for the name entry. The new name is not a C# argument, so it has to be in
		/// the heap before this is called.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __set_name__SystemString__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// The same direct-call path as the getter. Exceptions from the native setter surface
			// through the check that follows.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// ToString wrapper. The string named in the method is produced natively and never handed
		/// back as a C# value by this code.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// Direct invoke, so the exact method info named here runs rather than any override
			// found at runtime.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last direct-call wrapper. Like the rest, it allocates its own two-slot args block on
		/// each call and holds nothing afterwards.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
			global::System.IntPtr exception = default;
			nint* args = stackalloc nint[2];
			*(nint*)args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)(object)heap);
			args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
			// The Type named in this method is produced on the native side; the wrapper only
			// forwards heap and the address array and rethrows any failure.
			IntPtr result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)args, ref exception);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
