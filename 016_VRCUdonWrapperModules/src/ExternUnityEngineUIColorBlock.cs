/*
 * Wraps a native IL2CPP object of class ExternUnityEngineUIColorBlock so managed code can build
 * it, query it and call its methods. Every call follows one path. The object and its arguments
 * become native pointers, which are packed into a stack-allocated pointer array. That array is run
 * through il2cpp_runtime_invoke with a cached method handle, and any native exception is rethrown
 * as a managed one. The static constructor resolves all those handles once, along with the class
 * pointer and four field handles, so no member works until it has run. The four underscored
 * properties skip method calls and read or write the native object's fields at their runtime
 * offsets.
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
	/// Managed proxy whose state lives on the native side; it declares no instance fields of its
	/// own, so every read and write goes through the native object pointer held by the base class.
	/// </summary>
	public class ExternUnityEngineUIColorBlock : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Read-only; the value is fetched from the native object on every read, and nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded, so the call is made for its not-null check on
				// this wrapper, which fails before anything reaches the native runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** ptr = null;
				// The handle goes through il2cpp_object_get_virtual_method first, so if the native
				// object's runtime class overrides the getter, the override runs; ptr stays null
				// because the getter takes no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIColorBlock.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
				// Any exception raised on the native side comes back in exception and is rethrown
				// here as a managed exception, before the returned string is converted.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}
		
		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new and passes that pointer to the
		/// IntPtr constructor, so the wrapper is bound before the body runs; the body then runs the
		/// native two-argument constructor on that instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIColorBlock(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr))
		{
			// Filled by il2cpp_runtime_invoke when the native constructor throws, and left at zero
			// otherwise.
			IntPtr exception = default(IntPtr);
			// Two slots in native parameter order: slot 0 the component getter, slot 1 the
			// blacklist; swapping them would hand each object to the parameter typed for the
			// other.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor handle is invoked directly, with no virtual lookup, so exactly the
			// method resolved in the static constructor runs on the new instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// A failure in the native constructor surfaces here as a managed exception, so the new
			// wrapper never reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Asks the native object how many parameters the extern named by externFunctionSignature
		/// takes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot, holding the signature converted to a native string just before the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual lookup again, so a native override of this method is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIColorBlock.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the
			// payload, read here as a 32-bit int. This line runs only after the check above has
			// passed, so it never unboxes the result of a call that threw.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Returns a managed wrapper around the native delegate that the native object gives for
		/// externFunctionSignature, or null when it gives none.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same single-slot layout as the parameter count call, with the signature as a native
			// string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Same dispatch as the parameter count call, but the result is an object reference, so
			// it is kept as a pointer instead of being unboxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIColorBlock.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr3 = intPtr2;
			UdonExternDelegate result;
			// A zero pointer becomes null rather than a wrapper around nothing, so callers can
			// test the result against null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer; no new native object is allocated here.
				result = new UdonExternDelegate(intPtr3);
			}
			return result;
		}
		
		/// <summary>
		/// Every method from here down to the static constructor has one shape. The heap and the
		/// uint array of parameter addresses are passed as the only two native arguments, the
		/// matching handle is invoked directly, and nothing comes back to the managed caller. This
		/// one is bound to the handle named for ColorBlock equality.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineUIColorBlock_UnityEngineUIColorBlock__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			// Checks that this wrapper has a native object before any native work, as in the
			// members above.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument array lives on the stack for this call only, which is enough because
			// il2cpp_runtime_invoke has finished with it by the time it returns.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// This wrapper returns void, so the caller sees only what the native method does with
			// the heap and address array it receives.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___op_Equality__UnityEngineUIColorBlock_UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Bound to the inequality handle; the managed signature carries no ColorBlock operands,
		/// only the heap and the address array cross to the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineUIColorBlock_UnityEngineUIColorBlock__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Slot 0 is the heap and slot 1 is parameterAddresses, the same order every heap-style
			// method in this class uses.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___op_Inequality__UnityEngineUIColorBlock_UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Any native exception is rethrown here, so a failed call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the normalColor getter handle, with the heap and
		/// address array as its arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_normalColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_normalColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Setter counterpart to the method above; each uses its own handle from the static
		/// constructor, so the two must stay bound to separate handle fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_normalColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_normalColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the highlightedColor getter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_highlightedColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_highlightedColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the highlightedColor setter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_highlightedColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_highlightedColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the pressedColor getter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_pressedColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_pressedColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the pressedColor setter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_pressedColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_pressedColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the disabledColor getter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_disabledColor__UnityEngineColor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_disabledColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the disabledColor setter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_disabledColor__UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_disabledColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the colorMultiplier getter handle; the float
		/// named in the method name never crosses as a managed argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_colorMultiplier__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_colorMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the colorMultiplier setter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_colorMultiplier__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_colorMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the fadeDuration getter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_fadeDuration__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_fadeDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the fadeDuration setter handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_fadeDuration__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_fadeDuration__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the defaultColorBlock getter handle; it still
		/// runs on this instance, since every invoke here passes this as the target.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_defaultColorBlock__UnityEngineUIColorBlock(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_defaultColorBlock__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native Equals method bound to the overload taking an object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native Equals method bound to the overload taking a ColorBlock; the two
		/// Equals wrappers use different handles and must not be swapped.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__UnityEngineUIColorBlock__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___Equals__UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the GetHashCode handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the ToString handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Forwards to the native method bound to the GetType handle; this is the last of the
		/// heap-style wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Runs once, before the first use of the class. It resolves the native class by assembly,
		/// namespace and name, initializes that class, and then caches four field handles by name
		/// and every method handle by token. Every constructor, method and property above reads
		/// these statics.
		/// </summary>
		static ExternUnityEngineUIColorBlock()
		{
			// Must come first, because every later lookup in this constructor reads the class
			// pointer stored here, and so does the allocating constructor.
			Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIColorBlock");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr);
			// Field handles are found by their native names; the properties below turn each one
			// into a byte offset on every access.
			ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, "_blacklist");
			// Methods are found by metadata token rather than by name, so each token must match
			// the handle field it fills; changing one binds that field to a different native
			// method.
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684879);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684880);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684881);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684882);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___op_Equality__UnityEngineUIColorBlock_UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684883);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___op_Inequality__UnityEngineUIColorBlock_UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684884);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_normalColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684885);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_normalColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684886);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_highlightedColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684887);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_highlightedColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684888);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_pressedColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684889);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_pressedColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684890);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_disabledColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684891);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_disabledColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684892);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_colorMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684893);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_colorMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684894);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_fadeDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684895);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___set_fadeDuration__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684896);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___get_defaultColorBlock__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684897);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684898);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___Equals__UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684899);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684900);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684901);
			ExternUnityEngineUIColorBlock.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr, 100684902);
		}
		
		/// <summary>
		/// Binds a wrapper to an existing native object pointer without allocating or running a
		/// native constructor; the allocating constructor chains here, and the field getters below
		/// build their results in the same way.
		/// </summary>
		public ExternUnityEngineUIColorBlock(IntPtr d) : base(d)
		{
		}
		
		/// <summary>
		/// Returns the native runtime type for this class, built from the cached class pointer; the
		/// attribute's message steers callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIColorBlock>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Direct view of the native field holding a dictionary from strings to ints; every read
		/// returns a new wrapper over whatever the field holds at that moment.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The field's address is the native object pointer plus the byte offset from
				// il2cpp_field_get_offset; an object at 0x1000 with offset 0x18, for example,
				// gives 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__parameterCounts));
				// The field holds an object reference, so the slot is read as one pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// A zero slot means the native field is unset, and it is reported as null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			// Writes the native pointer of value straight into the slot, replacing the reference
			// the native object held; no native method runs.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Same offset-based access as _parameterCounts, for the field holding a dictionary from
		/// strings to UdonExternDelegate.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer; the wrapper reads and writes the same native
					// dictionary the object holds.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Offset-based access to the field typed like the first constructor argument, with the
		/// same null and wrapping rules as the fields above.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IUdonComponentGetter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IUdonComponentGetter(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Offset-based access to the field typed like the second constructor argument.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IUdonSecurityBlacklist result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in the interface wrapper type through its IntPtr
					// constructor.
					result = new IUdonSecurityBlacklist(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIColorBlock.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		
		/// <summary>
		/// Field handles set only by the static constructor, because they are readonly; each
		/// property reads its handle on every access to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Method handles, one per native method wrapped above, each set once by the static
		/// constructor from its token and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineUIColorBlock_UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineUIColorBlock_UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_normalColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_normalColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_highlightedColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_highlightedColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_pressedColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_pressedColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_disabledColor__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_disabledColor__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_colorMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_colorMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_fadeDuration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_fadeDuration__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_defaultColorBlock__UnityEngineUIColorBlock_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineUIColorBlock__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
