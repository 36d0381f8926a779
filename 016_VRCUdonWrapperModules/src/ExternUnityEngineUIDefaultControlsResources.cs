/*
 * Managed-side proxy for a native runtime class that exposes extern functions over a set of
 * sprite-typed members and the basic object methods. Every method packs its arguments into a
 * native pointer array and invokes the native method through il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. The static constructor must resolve the class pointer,
 * field handles and method handles first; each wrapper and field property depends on those cached
 * handles. The field properties at the end read and write the native object's memory directly, at
 * offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Holds no managed state of its own: an instance is only a handle to a native object, and all
	/// data lives in the native fields reached through the properties at the bottom.
	/// </summary>
	public class ExternUnityEngineUIDefaultControlsResources : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled by name in the static constructor; the field properties
		/// turn each into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Native method handles, filled by token in the static constructor; each wrapper passes
		/// exactly one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		/// <summary>
		/// Handles for the paired get/set heap accessors; each pair is named after a sprite member,
		/// and the native method does the actual heap work.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___get_standard__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_standard__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_background__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_background__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_inputField__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_inputField__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_knob__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_knob__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_checkmark__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_checkmark__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_dropdown__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_dropdown__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_mask__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_mask__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		/// <summary>
		/// Handles for the heap forms of the basic object methods, which take the same heap and
		/// address-array arguments as the sprite accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Reads the module name from the native object; nothing is cached, so each read makes a
		/// fresh native call.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded, so this line only checks the instance before any native
				// work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The method is resolved against the actual native object, so an override in its
				// runtime class is the one invoked; null is passed because the getter takes no
				// arguments.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// Must run before val is used: if the native call threw, val holds no meaningful
				// result and the managed exception replaces it.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(val);
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the IntPtr constructor chain, then runs the
		/// native two-argument constructor on it, so both steps finish before the caller receives
		/// the instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIDefaultControlsResources(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIDefaultControlsResources>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Slots follow the native parameter order: slot 0 holds the component getter and slot
			// 1 holds the blacklist, so swapping them would pass the wrong object to each
			// parameter.
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist).ToPointer();
			// Invoked directly rather than through a virtual lookup, because this is a constructor
			// body for exactly this class.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Throws here if the native constructor failed; the managed wrapper has already been
			// created at that point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native module how many parameters the extern named by the signature string
		/// takes; the lookup and any failure for an unknown signature happen on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			// The managed string is copied into a native string before the call, since the native
			// method cannot read managed strings.
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			ptr[0] = intPtr2.ToPointer();
			// Uses a virtual lookup, like the Name getter, so the runtime class's implementation
			// is the one called.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed in a native object; unboxing yields a pointer to its data,
			// which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(val).ToPointer();
		}

		/// <summary>
		/// Fetches the native delegate for a signature; the caller later invokes it with a heap and
		/// parameter addresses.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[1];
			IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			ptr[0] = intPtr2.ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A null native pointer maps to a null managed delegate instead of a wrapper around
			// address zero.
			return (val == IntPtr.Zero) ? null : new UdonExternDelegate(val);
		}

		/// <summary>
		/// Named after a get of the standard sprite; the managed side passes the heap and address
		/// array through unchanged and returns nothing, so any result is left in the heap by the
		/// native code.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_standard__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Two slots: slot 0 is the heap and slot 1 is the array of heap addresses, matching
			// the native signature.
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			// Called directly with the handle, without a virtual lookup, because the native method
			// is private.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_standard__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// A native failure, for example one raised while reading the addresses, surfaces here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set counterpart of the standard-sprite accessor; it packs the same two arguments, and
		/// which address it reads the new value from is decided natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_standard__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_standard__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get accessor for the background sprite; same heap and address-array marshalling as the
		/// standard pair.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_background__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_background__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set accessor for the background sprite; only the method handle differs from the getter
		/// above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_background__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_background__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get accessor for the input-field sprite, following the same two-slot invocation pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_inputField__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_inputField__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set accessor for the input-field sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_inputField__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_inputField__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get accessor for the knob sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_knob__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_knob__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set accessor for the knob sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_knob__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_knob__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get accessor for the checkmark sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_checkmark__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_checkmark__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set accessor for the checkmark sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_checkmark__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_checkmark__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get accessor for the dropdown sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_dropdown__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_dropdown__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set accessor for the dropdown sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_dropdown__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_dropdown__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Get accessor for the mask sprite.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_mask__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mask__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Set accessor for the mask sprite, the last of the seven get/set pairs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_mask__UnityEngineSprite(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_mask__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap form of Equals on an object argument with a Boolean result; both the operand and
		/// the result are reached through the address array, not through managed parameters or a
		/// return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap form of ToString; the string result is left in the heap by the native method rather
		/// than returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap form of GetHashCode; the Int32 result is written into the heap natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Heap form of GetType; it uses the same two-slot call and direct invocation as the other
		/// private accessors.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap).ToPointer();
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses).ToPointer();
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first use of the class, so every handle is in place before any
		/// wrapper or field property reads it.
		/// </summary>
		static ExternUnityEngineUIDefaultControlsResources()
		{
			// The class is found by assembly, namespace and class name; if these strings stop
			// matching the native metadata, every later lookup in this constructor has no valid
			// class to work on.
			Il2CppClassPointerStore<ExternUnityEngineUIDefaultControlsResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIDefaultControlsResources");
			IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineUIDefaultControlsResources>.NativeClassPtr;
			// Runs the native class initialiser before fields and methods are looked up or
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names must match the native field names exactly, because the lookup is by
			// string.
			NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
			NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
			NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
			NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
			// Methods are looked up by numeric token rather than by name, so each handle depends
			// on its token matching the loaded native metadata.
			NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685072);
			NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685073);
			NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685074);
			NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685075);
			NativeMethodInfoPtr___get_standard__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685076);
			NativeMethodInfoPtr___set_standard__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685077);
			NativeMethodInfoPtr___get_background__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685078);
			NativeMethodInfoPtr___set_background__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685079);
			NativeMethodInfoPtr___get_inputField__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685080);
			NativeMethodInfoPtr___set_inputField__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685081);
			NativeMethodInfoPtr___get_knob__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685082);
			NativeMethodInfoPtr___set_knob__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685083);
			NativeMethodInfoPtr___get_checkmark__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685084);
			NativeMethodInfoPtr___set_checkmark__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685085);
			NativeMethodInfoPtr___get_dropdown__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685086);
			NativeMethodInfoPtr___set_dropdown__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685087);
			NativeMethodInfoPtr___get_mask__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685088);
			NativeMethodInfoPtr___set_mask__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685089);
			NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685090);
			NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685091);
			NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685092);
			NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685093);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// public constructor above also chains through here after allocating.
		/// </summary>
		public ExternUnityEngineUIDefaultControlsResources(IntPtr d)
			: base(d)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the class pointer cached by
		/// the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIDefaultControlsResources>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native dictionary field directly from object memory at the offset the runtime
		/// reports for it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The object's base address plus the field offset gives the slot that holds the
				// dictionary pointer.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// A zero slot means the native field is unset, which maps to null instead of a
				// wrapper around address zero.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldValue);
			}
			// Stores the raw pointer of the given wrapper into the native slot, replacing whatever
			// dictionary it held before.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same direct memory access for the dictionary of delegates, whose entries are typed
		/// UdonExternDelegate.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				// Each read wraps the current native pointer in a new managed object, so two reads
				// can give two different wrappers for the same native dictionary.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(fieldValue);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native component-getter field; the public constructor hands that constructor
		/// the getter in its first argument slot.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				// Returns null when the field slot is zero; otherwise the pointer is wrapped as
				// the interface type.
				return (fieldValue == IntPtr.Zero) ? null : new IUdonComponentGetter(fieldValue);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Exposes the native blacklist field; the public constructor hands that constructor the
		/// blacklist in its second argument slot.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				// Null when unset, otherwise a new wrapper around the stored pointer, as with the
				// other field properties.
				return (fieldValue == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(fieldValue);
			}
			// Writes the wrapper's native pointer straight into the field slot, with no native
			// call in between.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
