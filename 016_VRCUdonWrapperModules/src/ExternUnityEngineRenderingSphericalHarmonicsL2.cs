/*
 * Exposes a native Udon extern module object to managed code, with every call forwarded through
 * the IL2CPP runtime API. The static constructor runs before any member is used. It resolves the
 * native class once, plus one field-info pointer per backing field and one method-info pointer per
 * native method. Each instance method packs its arguments into a stack array of native pointers
 * and calls il2cpp_runtime_invoke with the matching method-info pointer. A native exception is
 * turned into a managed one before any result is read. The four field properties read and write
 * the native object's memory directly at the offset the runtime reports for each field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// The managed object holds no state of its own beyond the native pointer kept by the base
	/// class, so every member reads or changes the native object, and several managed wrappers can
	/// share one native instance.
	/// </summary>
	public class ExternUnityEngineRenderingSphericalHarmonicsL2 : Il2CppSystem.Object
	{
		/// <summary>
		/// The string is produced entirely by the native getter, so this property costs a runtime
		/// call and a fresh managed string on every read.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Called only for its null check, so a wrapper that lost its native object fails
				// here before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** array = null;
				// The argument array is null because the getter takes no arguments.
				// il2cpp_object_get_virtual_method resolves the slot against the object's actual
				// native class, so an override in a native subclass is the one that runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
				// The exc slot starts at zero and is filled only if the native call threw;
				// checking it before converting the result keeps a failed call from being read as
				// a valid string pointer.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string pointer into a new managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Construction happens in two steps: the chained this(...) call allocates a bare native
		/// object of this class and wraps its pointer, then the body runs the native constructor on
		/// it. A wrapper built this way owns a fully initialized native object only if both steps
		/// succeed.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineRenderingSphericalHarmonicsL2(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The size expression reduces to a count of pointer slots: with 8-byte pointers it is
			// 2 * 8 / 8 = 2, and with 4-byte pointers it is 2 * 4 / 4 = 2, so the array always has
			// exactly one slot per argument.
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			// Slot order must match the native constructor's parameter order: the component getter
			// goes first and the blacklist second. Swapping them would hand each object to the
			// wrong native parameter.
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor's method info is invoked directly rather than through virtual
			// lookup, because constructors are not virtual and the exact method must run.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native module how many parameters the extern with the given signature string
		/// takes. The answer comes back boxed and is unboxed into a managed int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The mixed unchecked and checked casts still evaluate to 1 * sizeof(IntPtr) /
			// sizeof(IntPtr) = 1 slot, which holds the single string argument.
			void** array = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))];
			// The managed string is copied into a new native string so the runtime receives a
			// pointer it can read; the managed string itself is never passed.
			array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Resolved virtually, like the Name getter, so the lookup can be answered by an
			// override in the object's native class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the int is
			// read from the unboxed data pointer; reading the returned pointer itself as an int
			// would yield an address, not the count.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Returns a managed wrapper around the native delegate registered for the signature, or
		/// null when the native call returns a null pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)sizeof(IntPtr) / (ulong)sizeof(IntPtr))];
			array[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UdonExternDelegate result;
			// A zero pointer is mapped to null instead of being wrapped, so callers can test the
			// result for null rather than holding a wrapper around nothing.
			if (intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = new UdonExternDelegate(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Every heap-based method has this shape. It passes the Udon heap and the array of
		/// parameter addresses straight to a native method and returns nothing. Any operands are
		/// read, and any result written, by the native code through the heap, so the caller must
		/// fill the listed addresses before the call and read them after it.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Multiply__UnityEngineRenderingSphericalHarmonicsL2_SystemSingle__UnityEngineRenderingSphericalHarmonicsL2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two pointer slots, one for the heap object and one for the address array, whatever
			// the pointer size.
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Invoked directly on the stored method info, with no virtual lookup, so exactly this
			// class's native method runs even if a subclass overrides it.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Multiply__UnityEngineRenderingSphericalHarmonicsL2_SystemSingle__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			// After this returns, the call either completed or a managed exception is in flight;
			// nothing is read back here because the method's effect lives in the heap.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses its own method-info pointer, separate from the previous multiply, so the native
		/// side can apply a different operand order to the same address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Multiply__SystemSingle_UnityEngineRenderingSphericalHarmonicsL2__UnityEngineRenderingSphericalHarmonicsL2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineRenderingSphericalHarmonicsL2__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern. Only the method-info pointer differs, so the address array layout
		/// this native method expects is set by the native code, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Addition__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__UnityEngineRenderingSphericalHarmonicsL2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Addition__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Paired with the inequality method below; each has its own native method pointer, and
		/// neither result passes through this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Equality__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like equality, any boolean result is written into the heap by the native method, so this
		/// wrapper only forwards the heap and addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Inequality__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with the same two arguments; any state it changes lives in
		/// the heap, not in this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Clear__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same two-slot argument array; the number and kind of values read from the
		/// address array are decided by the native method alone.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddAmbientLight__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___AddAmbientLight__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The wrapper passes the address array unchanged, so it must already hold as many
		/// addresses as the native method reads. This wrapper does not check its length.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AddDirectionalLight__UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___AddDirectionalLight__UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern; nothing here inspects or allocates the arrays the native side
		/// may read from or write to the heap.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Evaluate__UnityEngineVector3Array_UnityEngineColorArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___Evaluate__UnityEngineVector3Array_UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Paired with the set_Item method below. Both go through the heap, so any index or value
		/// exchanged travels only as heap addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_Item__SystemInt32_SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___get_Item__SystemInt32_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument forwarding as get_Item, with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method's result is left in the heap; this wrapper returns void like every
		/// other heap-based method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// There are two Equals methods. This one and the next each use a distinct method-info
		/// pointer, so the choice between them is made by which wrapper the caller invokes, not by
		/// inspecting the arguments here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second Equals method, forwarded the same way through its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___Equals__UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Any string result stays in the heap; unlike the Name getter, nothing is converted to a
		/// managed string here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Last heap-based method; it follows the same pattern, with its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** array = stackalloc void*[(int)(checked(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr)))];
			array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the first use of the type. Every static pointer read by the members
		/// above is assigned only here, so all of them are valid by the time any instance member
		/// runs.
		/// </summary>
		static ExternUnityEngineRenderingSphericalHarmonicsL2()
		{
			// The class pointer is resolved first because every later field and method lookup in
			// this constructor takes it as input; moving any lookup above this line would pass it
			// an unset pointer.
			Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRenderingSphericalHarmonicsL2");
			// Runs the native class's own static initialization before its fields and methods are
			// looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr);
			// Field lookups are by name, so the four names here must match the native field names
			// exactly, or the lookup cannot locate the field. The properties below read at
			// whatever offset the result yields.
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, "_blacklist");
			// Method lookups are by metadata token rather than by name. Each token here is tied to
			// one native method and must stay paired with the static field it is stored in.
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681666);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681667);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681668);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681669);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Multiply__UnityEngineRenderingSphericalHarmonicsL2_SystemSingle__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681670);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineRenderingSphericalHarmonicsL2__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681671);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Addition__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681672);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Equality__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681673);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___op_Inequality__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681674);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681675);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___AddAmbientLight__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681676);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___AddDirectionalLight__UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681677);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___Evaluate__UnityEngineVector3Array_UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681678);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___get_Item__SystemInt32_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681679);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681680);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681681);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681682);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___Equals__UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681683);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681684);
			ExternUnityEngineRenderingSphericalHarmonicsL2.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr, 100681685);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or initializing anything; the
		/// public constructor above chains here after il2cpp_object_new.
		/// </summary>
		public ExternUnityEngineRenderingSphericalHarmonicsL2(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the resolved class pointer on every read; it depends on the
		/// static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRenderingSphericalHarmonicsL2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Property over the native _parameterCounts field; there is no managed backing store, so
		/// each access reads or writes the native object directly.
		/// </summary>
		public unsafe Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the object's base pointer plus the byte offset the
				// runtime reports for the field info. For example, an object at 0x1000 with a
				// field offset of 0x18 gives 0x1018, and the dictionary pointer is read from
				// there.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Dictionary<string, int> result;
				// An unset field holds a zero pointer, which is returned as null rather than
				// wrapped.
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return different managed
					// objects over the same native dictionary, and reference comparison between
					// them fails.
					result = new Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Stores the native pointer of the given wrapper into the field slot, replacing
			// whatever pointer was there.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same read and write pattern as _parameterCounts, over the native _functionDelegates
		/// field; null and non-null values are handled the same way.
		/// </summary>
		public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Dictionary<string, UdonExternDelegate> result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, UdonExternDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern over the native _componentGetter field, the object the constructor passes
		/// in its first argument slot.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				IUdonComponentGetter result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = new IUdonComponentGetter(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same pattern over the native _blacklist field, the object the constructor passes in its
		/// second argument slot.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				IUdonSecurityBlacklist result;
				if (intPtr == (IntPtr) 0)
				{
					result = null;
				}
				else
				{
					result = new IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRenderingSphericalHarmonicsL2.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The four field-info pointers are set only by the static constructor and read only by the
		/// property accessors to get field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// The method-info pointers are likewise set only in the static constructor. Each one is
		/// used by exactly one wrapper member above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__UnityEngineRenderingSphericalHarmonicsL2_SystemSingle__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Multiply__SystemSingle_UnityEngineRenderingSphericalHarmonicsL2__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Addition__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__UnityEngineRenderingSphericalHarmonicsL2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineRenderingSphericalHarmonicsL2_UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Clear__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___AddAmbientLight__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___AddDirectionalLight__UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Evaluate__UnityEngineVector3Array_UnityEngineColorArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_Item__SystemInt32_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_Item__SystemInt32_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineRenderingSphericalHarmonicsL2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// The last method-info pointer, used only by the GetType heap method; it is assigned last
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
