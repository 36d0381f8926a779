/*
 * Exposes entry points on a native Il2Cpp object that each take an Udon heap and an array of uint
 * parameter addresses and pass both, unchanged, to one native method. Every method takes the same
 * path: check that this has a native object, lay the two argument pointers out in a stack block,
 * call il2cpp_runtime_invoke with a method-info pointer, then rethrow any native exception as a
 * managed one. No method keeps managed state of its own; the only shared data is the heap and
 * address array the caller supplies. Which native method runs depends solely on the method-info
 * pointer each wrapper passes, and only InvokeVirtualExtern first resolves that pointer against
 * the object's runtime class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternUnityEngineHingeJoint2D : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes heap and parameterAddresses to the native setter without reading either on the
		/// managed side, so any check of how many addresses there are, or of what the heap holds at
		/// them, can only happen inside the native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_connectedBody__UnityEngineRigidbody2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The result is discarded; this line runs only so that a wrapper with no native object
			// fails here, before the argument block is built and before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that, when the native call raises nothing,
			// RaiseExceptionIfNecessary sees zero and returns normally.
			IntPtr exception = default(IntPtr);
			// The block is the params array that il2cpp_runtime_invoke reads; checked makes the
			// size product throw instead of wrapping, though with the constant 2 and 8-byte
			// pointers it comes to 2 * 8 = 16 and cannot overflow.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The native method returns void, so result is never read. Results of getters reach
			// the script through the heap at the addresses in parameterAddresses, not through this
			// return value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_connectedBody__UnityEngineRigidbody2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// The native call reports failure only through exception, which is filled by reference.
			// This line turns a non-zero value into a managed exception. Without it a failed
			// native call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as the setter above; on the managed side a getter and a setter differ only in
		/// the method-info pointer, so what each does with the heap is decided entirely by the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enableCollision__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// As in every wrapper here, this check comes first, so a detached wrapper never
			// reaches the stackalloc or the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0, at byte offset 0 * sizeof(IntPtr), gets heap and slot 1, at offset 1 *
			// sizeof(IntPtr) (8 with 64-bit pointers), gets parameterAddresses; this order must
			// match the native parameter list of heap then uint array, and swapping the two writes
			// would hand each native parameter the wrong object.
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The instance argument goes through the not-null converter again, so the native
			// method is never called with a zero target.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enableCollision__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// Must follow the invoke directly, since exception is a local that is lost once the
			// method returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// heap and parameterAddresses are converted with Il2CppObjectBaseToPtr, which lacks the
		/// not-null check applied to this, so a null heap or a null array is not rejected here and
		/// reaches the native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enableCollision__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The second argument is the method's own params block, not a copy, so the native side
			// reads the two slots written just above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enableCollision__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper; it returns void like every method here, so a caller sees its effect only
		/// through the heap, never through a return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_breakForce__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Same guard as in the other wrappers: no native call is attempted for a wrapper with
			// no object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Only the method-info pointer ties this wrapper to a particular native method;
			// pointing it at another entry would change what runs without any change to the
			// managed signature.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakForce__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter wrapper with the same two-argument layout; the value being set is not a managed
		/// parameter, so it must already be in the heap before this is called.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_breakForce__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Any value the native setter takes is located through parameterAddresses, not passed
			// here, so an address array that does not fit the native method's expectations is
			// detected, if at all, only on the native side.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakForce__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper built exactly like the ones before it; nothing in its managed body
		/// depends on the type of the value being read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_breakTorque__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_breakTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter wrapper; like every method in this class it can run more than once on the same
		/// object, and no managed state carries over between calls.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_breakTorque__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The exception reference is shared with the native runtime for the duration of this
			// call only; after it returns, the value is checked once and then discarded.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_breakTorque__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper whose name mentions a two-component vector; the managed side moves no
		/// vector data, only the two pointers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_reactionForce__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly through its method-info pointer, so the declared native method runs
			// even if the object's runtime class overrides it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reactionForce__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper of the same form; a null parameterAddresses is passed on rather than
		/// stopped here, as in the wrappers above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_reactionTorque__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reactionTorque__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Its name lists a float argument before the vector result, yet the managed signature is
		/// the same heap-and-addresses pair, so the argument and the result both travel through the
		/// heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetReactionForce__SystemSingle__UnityEngineVector2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetReactionForce__SystemSingle__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same layout as the method above; the input value and the result both go through the
		/// heap, since the managed signature carries neither.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetReactionTorque__SystemSingle__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetReactionTorque__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper; like the others it can be called on any wrapper whose native object
		/// exists, and the native method is responsible for anything beyond that.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Setter wrapper; the managed body does nothing between the guard and the invoke that
		/// depends on the value, so a failed set surfaces only as the rethrown native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Getter wrapper; any object it yields is written into the heap by the native method, and
		/// this method holds no reference to it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical in structure to the wrapper above; only the method-info pointer at the invoke
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The type to search for is not a managed parameter, so it must be placed in the heap at
		/// one of the given addresses before this is called.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Despite the T in its name, this method is not generic; it passes the same two arguments
		/// as the rest, and any type selection happens on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The only wrapper here that dispatches virtually; its arguments and exception handling
		/// are the same as in the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InvokeVirtualExtern(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The method-info pointer is first passed to il2cpp_object_get_virtual_method with
			// this object, which looks up the implementation in the object's runtime class, so a
			// derived class that overrides the method has its own body run; invoking the pointer
			// directly, as the other wrappers do, would always run the declared method.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Component lookup whose name mentions a string argument; as with the type-based lookup,
		/// that argument must already be in the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((ulong)2u) * (ulong)sizeof(IntPtr))];
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)0u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(IntPtr*)((ulong)ptr + (ulong)(checked(unchecked((ulong)1u) * (ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly through its method-info pointer, like every wrapper here except
			// InvokeVirtualExtern.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
