/*
 * Exposes Unity UI input field property accessors as methods on a managed proxy of a native IL2CPP
 * object, each forwarding to a native method through the IL2CPP runtime. Every method follows the
 * same steps: it converts the proxy with the non-null conversion, packs the Udon heap and the
 * parameter address array into a two-slot native argument buffer, invokes the native method named
 * by a static method-info pointer, and rethrows any native exception as a managed one. No value
 * comes back to the managed caller, and getters and setters take the same two arguments, so any
 * data exchange happens inside the native method through the heap. The methods share no instance
 * state and need no call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
		public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object
		{
			/// <summary>
			/// The Graphic named in this method is not a C# parameter; like every value in these
			/// accessors, it can only reach the native method through the heap and the addresses
			/// passed in.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_placeholder__UnityEngineUIGraphic__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				// Converts this with the non-null variant before anything is allocated, so a proxy
				// without a native object fails here rather than inside the native call; the same
				// conversion is repeated below as the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Must start at zero: the check after the invoke treats zero as success and a
				// nonzero pointer as a native exception to rethrow.
				IntPtr exception = default(IntPtr);
				// Argument buffer for il2cpp_runtime_invoke, one pointer per native parameter in
				// declaration order, so slot 0 must hold the heap and slot 1 the address array;
				// swapping them hands the native code the wrong object types. Stack memory is
				// enough because the invoke returns before this frame does.
				IntPtr* ptr = stackalloc IntPtr[2];
				// Uses the nullable conversion, so a null heap becomes a zero pointer here instead
				// of throwing; what happens with it is left to the native method.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				// The array object is forwarded whole and none of its entries is read here, so how
				// many addresses are needed, and in what order, is decided on the native side.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				// The method-info field is the only thing that differs between the methods in this
				// class part; copying a wrapper for another accessor means changing this field and
				// nothing else.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_placeholder__UnityEngineUIGraphic__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// Turns a nonzero exception pointer written by the invoke into a thrown managed
				// exception; with zero it returns and the wrapper completes normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Named as a getter but returns void, so any color it yields can only reach the caller
			/// through the heap at the addresses given, never through this method's return.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_caretColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_caretColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Counterpart of the caret color getter: identical argument buffer, different
			/// method-info field; the new color is taken from the heap, not from a C# argument.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_caretColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_caretColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// A boolean accessor, yet its managed shape is the same as the color accessors; the
			/// value type matters only to the native method, which is why one template serves every
			/// property here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_customCaretColor__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_customCaretColor__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Setter for the flag read above; calling it and then the getter with the same heap
			/// slot is the way to observe the change, since neither method hands a value back
			/// directly.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_customCaretColor__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_customCaretColor__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same pattern for the selection color; a mismatch between the color slot the caller
			/// prepared and what the native getter writes is not detected here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_selectionColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_selectionColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps the native selection color setter; an exception raised there surfaces from the
			/// check at the end, after the native call has already run.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_selectionColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_selectionColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Int32 accessor; for example, a caller reading the limit passes the heap and an
			/// address array, and the integer, if produced, lands in the heap rather than in this
			/// frame.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_characterLimit__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_characterLimit__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Setter for the character limit; whatever integer sits in the referenced heap slot is
			/// passed on unchanged, with no range check in managed code.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_characterLimit__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_characterLimit__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Enum accessor; the content type travels through the heap like every other value, so
			/// no managed enum conversion happens in this wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_contentType__UnityEngineUIInputFieldContentType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_contentType__UnityEngineUIInputFieldContentType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Setter for the content type; an enum value the native side rejects shows up only as
			/// an exception raised by the check at the end.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_contentType__UnityEngineUIInputFieldContentType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_contentType__UnityEngineUIInputFieldContentType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Line type getter; follows the same buffer layout, heap first and addresses second.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_lineType__UnityEngineUIInputFieldLineType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_lineType__UnityEngineUIInputFieldLineType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Line type setter; the heap and the address array keep the same slot order as in
			/// every other wrapper here.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_lineType__UnityEngineUIInputFieldLineType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_lineType__UnityEngineUIInputFieldLineType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Input type getter; its only distinction from its neighbours is the method-info field
			/// passed to the invoke.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_inputType__UnityEngineUIInputFieldInputType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_inputType__UnityEngineUIInputFieldInputType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Input type setter; a null address array reaches the native method as a zero pointer
			/// because the nullable conversion is used for it.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_inputType__UnityEngineUIInputFieldInputType__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_inputType__UnityEngineUIInputFieldInputType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Character validation getter; the enum value is exchanged through the heap, not
			/// returned.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_characterValidation__UnityEngineUIInputFieldCharacterValidation(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_characterValidation__UnityEngineUIInputFieldCharacterValidation_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Character validation setter; nothing is cached on the managed side, so each call
			/// goes straight to the native accessor.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_characterValidation__UnityEngineUIInputFieldCharacterValidation__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Read-only flag getter; like the other boolean accessor, it hands back nothing
			/// directly.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __get_readOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_readOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Read-only flag setter, the last accessor pair in this class part and built from the
			/// same template as the rest.
			/// </summary>
			[CallerCount(0)]
			public unsafe void __set_readOnly__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_readOnly__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// Last step of the wrapper; nothing follows it, so a rethrown exception leaves no
				// managed state to undo.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
	}
}
