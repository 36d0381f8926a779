/*
 * Wraps a native IL2CPP object so managed code can call its methods and reach its four instance
 * fields through raw runtime pointers. The static constructor runs first on any use of the type.
 * It resolves the native class, then looks up field infos by name and method infos by token, and
 * keeps them in the static readonly pointers at the bottom. Every call takes one path: check this,
 * pack the arguments into a stackalloc pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception before the result is touched. Only Name and the two GetExternFunction methods
 * resolve a virtual override first; the rest invoke their stored method directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Declares no instance fields of its own. Its four field-like properties read and write native
	/// memory at offsets fetched at run time, so all of an instance's state lives on the native
	/// side.
	/// </summary>
	public class ExternUnityEngineUIFontData : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only, and each read crosses into the native runtime and builds a new managed
		/// string, so cache the value instead of reading it in a loop.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is dropped. The call runs only for its not-null check on
				// this, before any native work starts, and the pointer is fetched again for the
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Name takes no arguments, so a null argument array is passed instead of a stack
				// buffer.
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method resolves the stored method against the runtime
				// class of this object, so an override in a native subclass is the one that runs.
				IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIFontData.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// A native exception comes back only through exception. Checking it before reading the
				// result keeps a failed call from converting a garbage pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Despite its name, zero holds a native string pointer, not an integer; here it is
				// turned into a managed string.
				return IL2CPP.Il2CppStringToManaged(zero);
			}
		}

		/// <summary>
		/// il2cpp_object_new allocates a fresh native object, and the IntPtr constructor wraps it
		/// before this body runs, so this already has a valid pointer by the time the native
		/// constructor is invoked.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIFontData(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr))
		{
			// The native side reports failure only through this out pointer. It starts at zero, so
			// a call that succeeds leaves nothing to raise.
			IntPtr exception = default(IntPtr);
			// Two slots in native parameter order: componentGetter first, blacklist second.
			// Swapping them would hand the native constructor objects of the wrong type, and
			// nothing here would catch it.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked directly on the stored method info, with no virtual lookup, so exactly this
			// native constructor runs. It returns nothing, so only the exception pointer is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// If the native constructor throws, the exception propagates out of the new
			// expression, so the caller never gets a reference to the half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object for the parameter count tied to a signature string. It dispatches
		/// virtually, like Name, and unboxes the int that comes back.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot, holding the native string that ManagedStringToIl2Cpp makes from the
			// signature. The buffer lives on this method's stack frame, which only has to last as
			// long as the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// As with Name, the method is resolved against the object's runtime class before it is
			// invoked.
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIFontData.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a boxed int. Unboxing reads its value directly, so this line
			// relies on the native method returning a non-null box whenever exception carries no
			// exception.
			return *(int*)IL2CPP.il2cpp_object_unbox(zero);
		}

		/// <summary>
		/// Fetches a callable delegate for a signature string, dispatching virtually in the same
		/// way as the parameter-count call.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIFontData.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result becomes null, not a wrapper around a zero pointer, so callers
			// must test for null before invoking. Otherwise each call makes a new
			// UdonExternDelegate wrapper, so two calls with the same signature do not return the
			// same managed object.
			return (zero == IntPtr.Zero) ? null : new UdonExternDelegate(zero);
		}

		/// <summary>
		/// First of the heap methods, which all share one shape. Each takes a heap and an array of
		/// uint addresses, passes both as native pointers, invokes its own stored method directly,
		/// and returns nothing here. Any result therefore has to travel through the objects passed
		/// in. This wrapper checks neither the array's length nor its contents.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor____UnityEngineUIFontData(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// As in every method here, this is checked before the argument buffer is built, so a
			// wrapper with no native object fails before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0 is the heap and slot 1 is the address array. Every heap method below uses
			// this same order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Unlike Name and the GetExternFunction methods, there is no
			// il2cpp_object_get_virtual_method step, so the method info resolved in the static
			// constructor is invoked as it is.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___ctor____UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			// The native method is void, so the exception pointer is the only output this wrapper
			// reads.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Has the same heap-and-address shape, but unlike the get/set pairs below it has no
		/// matching setter in this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_defaultFontData__UnityEngineUIFontData(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The buffer is stack memory tied to this call. The native method gets a pointer to it
			// and must be finished with it by the time the invoke returns.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Each heap method differs from its neighbours only in which stored method pointer it
			// passes here, so pairing a method with the wrong pointer field would silently run
			// another native method.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_defaultFontData__UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of a pair with the setter below. The two have identical managed signatures, so
		/// only the method name decides which native method runs and how the address array is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_font__UnityEngineFont(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// heap and parameterAddresses go through Il2CppObjectBaseToPtr rather than the NotNull
			// form used for this, and no null check is made on them in this method.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the font pair. It takes the same two arguments as the getter, and nothing
		/// here checks that parameterAddresses is laid out for a write rather than a read.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_font__UnityEngineFont__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_font__UnityEngineFont__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the fontSize pair; this wrapper passes the heap and addresses through
		/// untouched.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_fontSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the fontSize pair, bound to its own method pointer, separate from the
		/// getter's.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_fontSize__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_fontSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the fontStyle pair, with the same argument layout as every other heap
		/// method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_fontStyle__UnityEngineFontStyle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the fontStyle pair. Its result, if any, can only show up through the heap,
		/// since the managed method returns void.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_fontStyle__UnityEngineFontStyle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the bestFit pair; the managed side never sees the value itself.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_bestFit__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_bestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the bestFit pair. The value to write comes through the heap and address
		/// array, not through a typed parameter here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_bestFit__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_bestFit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the minSize pair, dispatched without virtual lookup like the other heap
		/// methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_minSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_minSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the minSize pair. This layer does no range or ordering check against
		/// maxSize.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_minSize__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_minSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the maxSize pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_maxSize__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_maxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the maxSize pair. As with minSize, no value check happens in managed code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_maxSize__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_maxSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the alignment pair; the native method alone interprets the addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_alignment__UnityEngineTextAnchor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_alignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the alignment pair, with the same stack buffer and exception handling as
		/// the rest.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_alignment__UnityEngineTextAnchor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_alignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the alignByGeometry pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_alignByGeometry__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the alignByGeometry pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_alignByGeometry__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the richText pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_richText__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the richText pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_richText__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_richText__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the horizontalOverflow pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_horizontalOverflow__UnityEngineHorizontalWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the horizontalOverflow pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_horizontalOverflow__UnityEngineHorizontalWrapMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the verticalOverflow pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_verticalOverflow__UnityEngineVerticalWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the verticalOverflow pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_verticalOverflow__UnityEngineVerticalWrapMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Read half of the lineSpacing pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_lineSpacing__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Write half of the lineSpacing pair; the last get/set pair in the class.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_lineSpacing__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_lineSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap method for Equals. It overrides nothing on this wrapper; managed Equals on the
		/// wrapper itself does not route here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap method for GetHashCode. Like Equals, it is a separate native call and not the
		/// wrapper's own hash.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap method for GetType, with the same two-slot argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last heap method; it has the same shape as the rest and its own stored pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIFontData.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first use of the type, and fills every static pointer the members
		/// above rely on. Nothing else can assign them, since they are readonly.
		/// </summary>
		static ExternUnityEngineUIFontData()
		{
			// Resolves the native class by assembly file, namespace and class name, and stores it
			// in the shared per-type slot. Every lookup below reads it back, so this line must
			// stay first.
			Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIFontData");
			// Runs the native class's own static initialisation before any field or method info is
			// fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr);
			// Field infos are looked up by native field name. The byte offsets are read from these
			// infos later, on each property access.
			ExternUnityEngineUIFontData.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineUIFontData.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineUIFontData.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineUIFontData.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, "_blacklist");
			// Method infos are looked up by metadata token rather than by name. Each pointer gets
			// its own token, and a token paired with the wrong field would make that wrapper
			// invoke a different native method.
			ExternUnityEngineUIFontData.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685458);
			// This is the pointer the public constructor invokes directly, with no virtual lookup.
			ExternUnityEngineUIFontData.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685459);
			// This pointer and the next, like Name's, are only starting points: the callers pass
			// them through il2cpp_object_get_virtual_method before invoking.
			ExternUnityEngineUIFontData.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685460);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685461);
			// From here down, each pointer backs one heap method above, in the same order as the
			// methods are declared.
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___ctor____UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685462);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_defaultFontData__UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685463);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685464);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_font__UnityEngineFont__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685465);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685466);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_fontSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685467);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685468);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685469);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_bestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685470);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_bestFit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685471);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_minSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685472);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_minSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685473);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_maxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685474);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_maxSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685475);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_alignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685476);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_alignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685477);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685478);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685479);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685480);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_richText__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685481);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685482);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685483);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685484);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685485);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685486);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___set_lineSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685487);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685488);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685489);
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685490);
			// Last lookup, matching the last heap method declared.
			ExternUnityEngineUIFontData.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr, 100685491);
		}

		/// <summary>
		/// Wraps an existing native object without invoking any native constructor. The public
		/// constructor chains here after allocating, and this is the form to use when a native
		/// pointer is already in hand.
		/// </summary>
		public ExternUnityEngineUIFontData(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at its runtime offset, with no native
		/// accessor method in between. Keys are strings and values are ints.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The object pointer plus the field's offset gives the slot's address. The offset
				// is fetched on every access rather than cached.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIFontData.NativeFieldInfoPtr__parameterCounts)));
				// A zero slot reads as null. Otherwise each read builds a fresh managed wrapper,
				// so two reads give different managed objects over the same native dictionary, and
				// reference comparison between them is false.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
			}
			// Stores the native pointer of value straight into the slot, replacing whatever the
			// native object held there.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIFontData.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same raw field access as _parameterCounts, for a string-to-delegate dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				// The offset comes from the field info resolved under the name _functionDelegates
				// in the static constructor.
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIFontData.NativeFieldInfoPtr__functionDelegates)));
				// A new wrapper is made on each non-zero read, just as for _parameterCounts.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
			}
			// Overwrites the slot in place; other wrappers built from earlier reads keep pointing
			// at the old native dictionary.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIFontData.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the field the public constructor's first argument is passed alongside.
		/// This code does not show whether the native constructor stores it here.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIFontData.NativeFieldInfoPtr__componentGetter)));
				// A zero slot gives null; any other value gets a new interface wrapper around the
				// same native pointer.
				return (intPtr == IntPtr.Zero) ? null : new IUdonComponentGetter(intPtr);
			}
			// Writing here bypasses the native constructor, so the object's other fields are left
			// as they are.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIFontData.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Raw access to the _blacklist field, in the same shape as _componentGetter.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIFontData.NativeFieldInfoPtr__blacklist)));
				// A null check on the result is needed before use, since an unset slot reads as
				// null.
				return (intPtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr);
			}
			// Stores the pointer of value without any check on its native type.
			set
			{
				*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIFontData.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class pointer on every read; the
		/// attribute points callers to the generic form instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on NativeClassPtr, which the static constructor sets before any member
				// can be reached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIFontData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field info from GetIl2CppField. The _parameterCounts property turns it into a byte
		/// offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Field info behind _functionDelegates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Field info behind _componentGetter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Field info behind _blacklist; the last of the four field infos.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method info for Name. It is used only after virtual resolution against the object's
		/// class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Method info for the native constructor, invoked as is by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Method info for the parameter-count query, resolved virtually before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Method info for the delegate query, resolved virtually before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Backs __ctor____UnityEngineUIFontData. Like every pointer from here down, it is invoked
		/// directly with the heap and address array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Backs the default-font-data heap method, the one without a setter partner.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_defaultFontData__UnityEngineUIFontData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Getter pointer of the font pair. It must stay distinct from the setter pointer below it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_font__UnityEngineFont_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Setter pointer of the font pair.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_font__UnityEngineFont__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_fontSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_fontSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_fontStyle__UnityEngineFontStyle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_fontStyle__UnityEngineFontStyle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_bestFit__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_bestFit__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_minSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_minSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_maxSize__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_maxSize__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_alignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_alignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_alignByGeometry__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_alignByGeometry__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_richText__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_richText__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_horizontalOverflow__UnityEngineHorizontalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_horizontalOverflow__UnityEngineHorizontalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_verticalOverflow__UnityEngineVerticalWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_verticalOverflow__UnityEngineVerticalWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Getter pointer for lineSpacing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_lineSpacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Setter pointer for lineSpacing; the final pair's write side.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___set_lineSpacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Backs the heap-style Equals, not the wrapper's own Equals.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Backs the heap-style GetHashCode.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Backs the heap-style GetType.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Backs the heap-style ToString, the last pointer the static constructor fills.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
