/*
 * Exposes a native IL2CPP class to managed code as a thin proxy whose members forward into the
 * native runtime through class, field and method handles that the static constructor resolves
 * once. Construction allocates a native object and then runs its native constructor with a
 * component getter and a blacklist. GetExternFunctionParameterCount and GetExternFunctionDelegate
 * look up data by an extern signature string. The double-underscore methods each pass a heap and
 * an array of heap addresses to a native routine and return nothing, so any effect reaches the
 * caller only through the heap or native state. After each call, an exception reported by the
 * native side is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
	/// <summary>
	/// Instances are handles: the managed object holds a pointer to the native object, and all
	/// state lives in native memory, so two wrappers around the same pointer see the same fields.
	/// </summary>
	public class ExternUnityEngineAnimationsConstraintSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the getter through the object's virtual method table before invoking it, so a
		/// native override is the one that runs. The native string result is then converted to a
		/// managed string.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Checks up front that the wrapper points at a native object; the pointer is
				// fetched again for the actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so no argument array is built.
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				// Converts an exception reported by the native call into a managed throw, so the
				// string conversion below runs only on success.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Construction has two steps. The chained constructor allocates a native object of this
		/// class and binds this wrapper to it, and the body then runs the native constructor on
		/// that object. Skipping the body would leave a native object whose constructor never ran.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineAnimationsConstraintSource(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// Argument slots must follow the native parameter order: the component getter first,
			// the blacklist second.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked directly through its method handle with no virtual lookup, because
			// constructors do not dispatch virtually.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the count the native side reports for an extern signature string. The managed
		/// string is converted to a native string before the call, and the call is dispatched
		/// virtually.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands value-type results back as boxed objects, so the returned object
			// is unboxed and its payload is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the native delegate for a signature and dispatches the call virtually. A zero
		/// pointer from the native side becomes null rather than a wrapper around nothing, so
		/// callers must check for null.
		/// </summary>
		[CallerCount(0)]
		public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr4 = intPtr3;
			VRC.Udon.Common.Delegates.UdonExternDelegate result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Like every double-underscore method here, this takes the heap and an array of heap
		/// addresses and returns nothing. The private native routine is invoked directly by its
		/// method handle, with no virtual lookup, so a native override would not be selected.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_sourceTransform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			// The heap goes in the first slot and the address array in the second, matching the
			// native signature.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___get_sourceTransform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same calling pattern as the getter above. The heap slots it reads from or
		/// writes to are chosen by the native routine and the address array, not by this wrapper.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_sourceTransform__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___set_sourceTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the heap and address array to the native weight getter; no value is returned
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_weight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native weight setter. Any value it applies comes from the heap through
		/// the addresses passed in, not from a managed parameter.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_weight__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native equality routine; the comparison result is not returned to the
		/// managed caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native string-conversion routine; the produced string is not returned
		/// here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native hash routine, with the same heap-and-addresses arguments as the
		/// others.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native type-query routine, the last of the heap-based routines resolved
		/// in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the class is first used and fills every static handle the members rely
		/// on. It resolves the native class first, initializes it, then looks up field handles by
		/// field name and method handles by metadata token.
		/// </summary>
		static ExternUnityEngineAnimationsConstraintSource()
		{
			Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationsConstraintSource");
			// Initializes the native class before any field or method handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match a field declared on
			// the native class.
			ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, "_blacklist");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the loaded native assembly. There is one token per wrapped method, and
			// the tokens rise by one in the same order as the members above.
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667207);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667208);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667209);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667210);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___get_sourceTransform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667211);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___set_sourceTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667212);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667213);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667214);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667215);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667216);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667217);
			ExternUnityEngineAnimationsConstraintSource.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr, 100667218);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything. The
		/// allocating constructor chains here with a freshly allocated pointer.
		/// </summary>
		public ExternUnityEngineAnimationsConstraintSource(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the native class pointer stored by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationsConstraintSource>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native field by adding the field's byte offset to the object's address and
		/// dereferencing the pointer stored in that slot. A zero pointer yields null. Otherwise a
		/// new wrapper is made on every read, so two reads return distinct managed objects over the
		/// same native dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// For example, an object at address 0x1000 with a field offset of 0x10 gives a
				// slot address of 0x1010, and the pointer stored in that slot is the dictionary.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__parameterCounts));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
				}
				return result;
			}
			// Writes the native pointer of the given wrapper straight into the field slot; the
			// managed wrapper itself is not kept.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Uses the same offset-and-dereference access as _parameterCounts. This dictionary maps
		/// strings to delegate wrappers, and each read builds a new wrapper around the native
		/// dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the component getter slot with the same offset arithmetic; the interface wrapper
		/// is rebuilt on each read, and a zero slot yields null.
		/// </summary>
		public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
				}
				return result;
			}
			// Stores only the raw native pointer, so the setter's effect is visible to every
			// wrapper sharing this native object.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads the blacklist slot the same way; a zero slot yields null, and any other value
		/// yields a new interface wrapper.
		/// </summary>
		public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationsConstraintSource.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor. The accessors turn them into byte
		/// offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handles, one per wrapped method, set once by the static constructor and read-only
		/// after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_sourceTransform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_sourceTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
