/*
 * Wraps a native IL2CPP object of the class ExternUnityEngineAvatar so that managed code can call
 * its methods and read or write its fields. The static constructor runs first and resolves the
 * native class, four field handles and sixteen method handles, which every other member then
 * relies on. Each method packs its managed arguments into a stack-allocated pointer array, invokes
 * the resolved native method on this object's pointer, and rethrows any native exception as a
 * managed one. The field properties bypass method calls and read or write pointer slots at offsets
 * inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
	public class ExternUnityEngineAvatar : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only name that comes from the native getter, resolved through the object's virtual
		/// table rather than called directly.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// Called for its non-null check on this wrapper's native pointer; the returned
				// value is discarded here and fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter takes no arguments, so the argument array passed to the invoke
				// is a null pointer.
				void** ptr = (void**)null;
				// Virtual lookup picks the implementation for the object's actual native class, so
				// an override in a subclass would be the one invoked.
				IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAvatar.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// Native exceptions come back through exc rather than unwinding, so this check
				// must follow every invoke or a failure would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a native string object; it is converted into a managed string
				// before being handed to the caller.
				return IL2CPP.Il2CppStringToManaged(obj);
			}
		}

		/// <summary>
		/// Creates a new native object: the chained this(IntPtr) call first allocates an
		/// uninitialized instance of the resolved class, and only then does the body run the native
		/// initializer on it, since that initializer needs the pointer of the allocated object.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineAvatar(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Two slots, in the order the native initializer declares its parameters: the
			// component getter, then the blacklist.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Called directly through the stored handle, without a virtual lookup, so exactly this
			// class's initializer runs on the new object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object how many parameters the extern function named by the signature
		/// string takes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is copied into a native string so that its pointer can be passed
			// in the argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAvatar.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns value types boxed, so the result is unboxed and its first
			// four bytes are read as the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Asks the native object for the delegate that runs the extern function named by the
		/// signature string.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAvatar.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			UdonExternDelegate result;
			// A zero pointer from the native side becomes a managed null instead of a wrapper
			// around an empty pointer, so callers must check for null when a signature is not
			// found.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native delegate object through its pointer constructor.
				result = new UdonExternDelegate(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// This and each method after it follow one pattern: a heap and an array of uint addresses
		/// are passed to a private native method, and nothing is returned, so any result exists
		/// only on the native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Stack-allocated argument array: it lives only for the duration of this call, which
			// suffices because the invoke reads it before returning.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The private native method is invoked through its stored handle without a virtual
			// lookup, unlike the public methods above.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same two-argument pattern as the method above, directed at the equality method's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the inequality method's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the isValid getter's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isValid__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___get_isValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the isHuman getter's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_isHuman__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___get_isHuman__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the GetInstanceID method's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the GetHashCode method's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the Equals method's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the name getter's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the name setter's handle; both the getter and the setter share
		/// the same heap and address-array arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the ToString method's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, directed at the GetType method's handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAvatar.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any member of the class is used, so every handle that the members read
		/// is set by the time they need it.
		/// </summary>
		static ExternUnityEngineAvatar()
		{
			// Finds the native class by assembly file name, namespace and class name; every later
			// lookup reads this pointer, so this line must come first.
			Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAvatar");
			// Initializes the native class, including its static state, before any of its fields
			// or methods are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr);
			// Field handles are looked up by the native field name; the properties below turn each
			// handle into a byte offset inside the object.
			ExternUnityEngineAvatar.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineAvatar.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineAvatar.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineAvatar.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, "_blacklist");
			// Method handles are looked up by number in the resolved class; each number must match
			// the native method its field name describes, or calls would reach the wrong method.
			ExternUnityEngineAvatar.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669697);
			ExternUnityEngineAvatar.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669698);
			ExternUnityEngineAvatar.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669699);
			ExternUnityEngineAvatar.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669700);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669701);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669702);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669703);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___get_isValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669704);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___get_isHuman__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669705);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669706);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669707);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669708);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669709);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669710);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669711);
			ExternUnityEngineAvatar.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr, 100669712);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native initializer; the
		/// allocating constructor above chains to this one, and native pointers returned to managed
		/// code can be wrapped the same way.
		/// </summary>
		public ExternUnityEngineAvatar(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Builds a type object from the native class pointer each time it is read; the attribute
		/// points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAvatar>.NativeClassPtr));

		/// <summary>
		/// Dictionary of int values keyed by string, stored in the native field named
		/// _parameterCounts and accessed by raw pointer arithmetic rather than through any native
		/// method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// Field address is the object pointer plus the field's byte offset; for an object
				// at address A with offset 16, the slot is read at A plus 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatar.NativeFieldInfoPtr__parameterCounts));
				// The slot holds a reference, so one more dereference yields the dictionary's own
				// native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				// An empty slot is returned as null rather than as a wrapper around a zero
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is created on each read, so two reads return different
					// wrapper objects for the same native dictionary.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
				}
				return result;
			}
			// Writes the value's native pointer straight into the slot, computed the same way as
			// in the getter; no native setter method is invoked.
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatar.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Dictionary of extern delegates keyed by string, in the native field named
		/// _functionDelegates, read and written with the same offset arithmetic as the dictionary
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatar.NativeFieldInfoPtr__functionDelegates));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native dictionary; each read again creates a fresh wrapper.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatar.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Component getter held in the native field named _componentGetter, of the same type as
		/// the constructor's first argument.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatar.NativeFieldInfoPtr__componentGetter));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IUdonComponentGetter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer in the interface type's pointer constructor, as with the
					// other field wrappers.
					result = new IUdonComponentGetter(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatar.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
		/// <summary>
		/// Blacklist held in the native field named _blacklist, of the same type as the
		/// constructor's second argument.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatar.NativeFieldInfoPtr__blacklist));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				IUdonSecurityBlacklist result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Null or a fresh wrapper, following the same rule as the other field getters.
					result = new IUdonSecurityBlacklist(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAvatar.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Field handles, set once by the static constructor; each property converts its handle to
		/// a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;
		/// <summary>
		/// Method handles, also set once by the static constructor; public virtual methods pass
		/// theirs through a virtual lookup, while the constructor and the private methods invoke
		/// theirs directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
		private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_isValid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_isHuman__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
