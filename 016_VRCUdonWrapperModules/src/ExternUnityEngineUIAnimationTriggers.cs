/*
 * Wraps a native IL2CPP object of the class ExternUnityEngineUIAnimationTriggers so that managed
 * code can call its methods and read or write its fields through raw pointers. The static
 * constructor looks up the native class, four field handles and nineteen method handles once, and
 * every other member depends on those read-only statics. Each call follows the same path: check
 * that a native object is present, pack the arguments into a stack array of pointers, run the
 * native method with il2cpp_runtime_invoke, turn any native exception into a managed one, then
 * convert the result. The heap-style methods all go through InvokeHeapMethod, while the four field
 * properties read and write pointers at native field offsets.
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
	/// A managed proxy whose state lives entirely in the native object behind its pointer; it has
	/// no managed instance fields of its own.
	/// </summary>
	public class ExternUnityEngineUIAnimationTriggers : Il2CppSystem.Object
	{
		public unsafe string Name
		{
			// The getter looks up the override of the method for this object's runtime class, so a
			// native subclass's Name would be returned.
			[CallerCount(0)]
			get
			{
				// Run before anything else so a wrapper with no native object fails here, before
				// the exception slot or arguments are set up.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// No arguments are passed, so the argument array is null; the native method and
				// its target are both resolved from this object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// If the native call set the exception pointer, a managed exception is thrown here
				// and the string conversion below never runs.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Builds a new native object in two steps: the chained constructor allocates an
		/// uninitialised instance of the native class and wraps it, and then the body runs the
		/// native two-argument constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineUIAnimationTriggers(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr))
		{
			// The exception slot must start at zero, because RaiseExceptionIfNecessary treats any
			// non-zero value as a thrown native exception.
			IntPtr exception = IntPtr.Zero;
			// There are two slots in the order the native constructor expects; swapping them would
			// pass the blacklist as the component getter.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The constructor is called directly by its handle rather than through a virtual
			// lookup, and its return value is ignored.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object for the count tied to a signature string; the string is turned
		/// into a native string before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed int, so the value is unboxed and read through a
			// pointer; for example, a boxed 2 comes back as 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Works like GetExternFunctionParameterCount, but the result is a native object reference
		/// instead of a boxed value.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native side returned null, so null is returned; otherwise
			// the pointer is wrapped in a managed UdonExternDelegate.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new UdonExternDelegate(result);
		}

		/// <summary>
		/// Like each heap-style method below, this one only passes its own native method handle,
		/// the heap and the address array to InvokeHeapMethod. Nothing comes back to managed code,
		/// so whatever the native method does with the heap stays on the native side.
		/// </summary>
		[CallerCount(0)]
		public void __ctor____UnityEngineUIAnimationTriggers(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___ctor____UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// The four trigger properties come in getter and setter pairs, and each pair uses its own
		/// handle; a setter must not be given a getter's handle.
		/// </summary>
		[CallerCount(0)]
		public void __get_normalTrigger__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___get_normalTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_normalTrigger__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___set_normalTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_highlightedTrigger__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___get_highlightedTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_highlightedTrigger__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___set_highlightedTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_pressedTrigger__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___get_pressedTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_pressedTrigger__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___set_pressedTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __get_disabledTrigger__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___get_disabledTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __set_disabledTrigger__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___set_disabledTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Equals, GetHashCode, GetType and ToString use the same heap-and-addresses signature as
		/// the trigger accessors, not the usual managed one.
		/// </summary>
		[CallerCount(0)]
		public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		[CallerCount(0)]
		public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			this.InvokeHeapMethod(ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
		}

		/// <summary>
		/// Shared by all heap-style methods. It calls methodInfo directly without a virtual lookup,
		/// so the exact handle given is the method that runs.
		/// </summary>
		private unsafe void InvokeHeapMethod(IntPtr methodInfo, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The order of the slots (heap first, then addresses) must match the native signature
			// that every heap-style handle shares.
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			// The Il2CppStructArray is passed as its native array pointer, so the native method
			// reads the same uint elements.
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The result pointer is discarded because every heap-style native method returns void.
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The order matters: the class pointer is needed before class init, and both are needed
		/// before fields or methods can be looked up by class. The runtime runs this once before
		/// the first use of the type, so every instance member sees filled-in handles.
		/// </summary>
		static ExternUnityEngineUIAnimationTriggers()
		{
			// The assembly, namespace and class name strings must match the native metadata
			// exactly, or nothing later in this constructor can find its field or method.
			Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIAnimationTriggers");
			// Runs the native class's own static initialisation before any of its members are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr);
			// Field handles are looked up by their native names; the getters and setters below
			// turn them into byte offsets on each access.
			ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, "_blacklist");
			// Each method handle is looked up by a numeric token on the class; the tokens are
			// consecutive and go one to one with the handle fields in this order.
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684291);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684292);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684293);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684294);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___ctor____UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684295);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___get_normalTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684296);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___set_normalTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684297);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___get_highlightedTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684298);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___set_highlightedTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684299);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___get_pressedTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684300);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___set_pressedTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684301);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___get_disabledTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684302);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___set_disabledTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684303);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684304);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684305);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684306);
			ExternUnityEngineUIAnimationTriggers.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr, 100684307);
		}

		/// <summary>
		/// Wraps a native object pointer that already exists; the allocating constructor above
		/// chains into it.
		/// </summary>
		public ExternUnityEngineUIAnimationTriggers(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type object from the native class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIAnimationTriggers>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native pointer stored at this object's address plus the field's offset. A zero
		/// pointer gives null; any other pointer is wrapped as a managed dictionary view of that
		/// native dictionary, whose value type matches what GetExternFunctionParameterCount
		/// returns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__parameterCounts));
				Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
				}
				return result;
			}
			// Writes the new value's native pointer straight into the field slot, so a null value
			// is stored as a zero pointer.
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Follows the same read path as _parameterCounts, but its values have the same type that
		/// GetExternFunctionDelegate returns.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__functionDelegates));
				Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the component getter that the two-argument constructor receives; null is handled
		/// at the zero pointer as in the other field properties.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__componentGetter));
				IUdonComponentGetter result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IUdonComponentGetter(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds the blacklist object given to the constructor, with the same zero-pointer-to-null
		/// rule when read.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__blacklist));
				IUdonSecurityBlacklist result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new IUdonSecurityBlacklist(value);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIAnimationTriggers.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// The four field handles are set only in the static constructor; the properties above use
		/// them to find byte offsets into the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// The method handles are also filled only by the static constructor, and each one is used
		/// by exactly one wrapper member above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// This handle and the eighteen below it are declared in the same order as the tokens
		/// assigned to them in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIAnimationTriggers_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_normalTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_normalTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_highlightedTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_highlightedTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_pressedTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_pressedTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___get_disabledTrigger__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___set_disabledTrigger__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
