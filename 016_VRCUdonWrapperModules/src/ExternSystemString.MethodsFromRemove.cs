/*
 * Each public method forwards a Udon heap and an array of heap addresses to one native IL2CPP
 * method, picked by the method-info pointer field it names. It does this through the private
 * InvokeExtern helper. That helper turns the managed wrappers into raw object pointers, calls
 * il2cpp_runtime_invoke on this instance, and rethrows any native exception on the managed side.
 * No state is kept between calls: every wrapper does the same work, and only the pointer it passes
 * differs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public partial class ExternSystemString : Il2CppSystem.Object
	{
		/// <summary>
		/// Turns the receiver and both arguments into IL2CPP object pointers, runs the method
		/// behind methodInfoPointer, and throws if the runtime reported an exception. The returned
		/// object pointer is thrown away, so callers get nothing back from here.
		/// </summary>
		private unsafe void InvokeExtern(IntPtr methodInfoPointer, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// The receiver goes through the NotNull conversion, while the two arguments below use
			// the plain one.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// There are two slots because every wrapper here takes exactly two parameters. The
			// heap comes first and the address array second, and that order must match the native
			// method's parameter order. The buffer lives only in this stack frame, which is long
			// enough because the invoke call is synchronous.
			IntPtr* arguments = stackalloc IntPtr[2];
			// The cast is needed because IUdonHeap is an interface. By the C# cast rules, a heap
			// implementation that is not an Il2CppObjectBase fails here with InvalidCastException
			// before anything native runs.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The pointer starts at zero so that a value left unchanged means the native call
			// completed without throwing.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, thisPointer, (void**)arguments, ref exception);
			// This must run right after the invoke, so that a native exception surfaces as a
			// managed throw instead of the method returning normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// CallerCount is a metadata attribute. Calling the method does not depend on its value.
		/// </summary>
		[CallerCount(0)]
		public void __Remove__SystemInt32_SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// parameterAddresses is passed through unread. Its length and the meaning of each
			// entry are decided entirely by the native method.
			InvokeExtern(NativeMethodInfoPtr___Remove__SystemInt32_SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Remove__SystemInt32__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Remove__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The Format wrappers differ only in arity, from one to three object slots. An overload
		/// with more slots needs its own native pointer field, because arity is encoded in the
		/// field it selects.
		/// </summary>
		[CallerCount(0)]
		public void __Format__SystemString_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Format__SystemString_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Format__SystemString_SystemObject_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Format__SystemString_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Format__SystemString_SystemObject_SystemObject_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Format__SystemString_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Compared with the earlier Format wrappers, this variant adds an IFormatProvider slot
		/// ahead of the format string.
		/// </summary>
		[CallerCount(0)]
		public void __Format__SystemIFormatProvider_SystemString_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Format__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Format__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Format__SystemIFormatProvider_SystemString_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Copy follows the same pattern: a single-argument native call that goes through the
		/// shared helper.
		/// </summary>
		[CallerCount(0)]
		public void __Copy__SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Copy__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The Concat wrappers from one to four objects each bind a separate native overload, so
		/// choosing a wrapper also fixes how many heap addresses the native side expects.
		/// </summary>
		[CallerCount(0)]
		public void __Concat__SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Concat__SystemObject_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Concat__SystemObject_SystemObject_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Concat__SystemObject_SystemObject_SystemObject_SystemObject__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemObject_SystemObject_SystemObject_SystemObject__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The array form takes any number of values through a single heap slot instead of one slot
		/// per value.
		/// </summary>
		[CallerCount(0)]
		public void __Concat__SystemObjectArray__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemObjectArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The IEnumerable form likewise takes its strings through a single slot holding the
		/// sequence.
		/// </summary>
		[CallerCount(0)]
		public void __Concat__SystemCollectionsGenericIEnumerableSystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemCollectionsGenericIEnumerableSystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The string Concat wrappers mirror the object ones, with two, three and four slots.
		/// </summary>
		[CallerCount(0)]
		public void __Concat__SystemString_SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Concat__SystemString_SystemString_SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemString_SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __Concat__SystemString_SystemString_SystemString_SystemString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemString_SystemString_SystemString_SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// This is the string-array counterpart of the object-array Concat above.
		/// </summary>
		[CallerCount(0)]
		public void __Concat__SystemStringArray__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			InvokeExtern(NativeMethodInfoPtr___Concat__SystemStringArray__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}
	}
}
