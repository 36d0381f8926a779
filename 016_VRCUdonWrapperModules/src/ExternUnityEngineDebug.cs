/*
 * Lets managed code reach one native Udon extern module object. Every member forwards to the
 * matching native method or field through the IL2CPP runtime API. The static constructor resolves
 * the class pointer, the field handles and the method handles once, and every other member reads
 * those handles. Calls build a stack array of argument pointers and invoke through
 * il2cpp_runtime_invoke. Any native exception is turned into a managed one before a result is
 * read. The four field properties read and write raw pointers at offsets inside the native object,
 * and wrap each non-zero pointer in a new proxy.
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
	/// Proxy for a native object. The base class stores the native object pointer, and each member
	/// reaches native state only through that pointer and the static handles below. No managed
	/// field holds any of the module's data.
	/// </summary>
	public class ExternUnityEngineDebug : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native _parameterCounts field. The _parameterCounts property adds
		/// this field's offset to the object pointer to reach the slot that holds the dictionary
		/// pointer. It is set once in the static constructor and never changed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

		/// <summary>
		/// Field handle behind the _functionDelegates property. It is resolved by name in the
		/// static constructor, and the property reads and writes the dictionary pointer at this
		/// field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

		/// <summary>
		/// Field handle behind the _componentGetter property. It is used only to look up the field
		/// offset on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

		/// <summary>
		/// Field handle behind the _blacklist property. It is resolved the same way as the other
		/// three field handles and used the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__blacklist;

		/// <summary>
		/// Method handle for the native Name getter. Unlike the heap-based handles further down, it
		/// is not invoked as is: Name first asks the runtime for the override that the object's
		/// actual class provides.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle for the native constructor that takes a component getter and a blacklist. Only
		/// the managed two-argument constructor invokes it, right after the native object is
		/// allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

		/// <summary>
		/// Handle passed through virtual lookup by GetExternFunctionParameterCount before it is
		/// invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

		/// <summary>
		/// Handle passed through virtual lookup by GetExternFunctionDelegate, whose result is a
		/// delegate pointer rather than a boxed value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

		/// <summary>
		/// Handle for the native method that __ctor____UnityEngineDebug forwards to. Like every
		/// handle from here down to the ToString one, it is invoked directly with a heap and an
		/// address array as its two arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineDebug_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Each DrawLine handle names a different native overload. The four managed DrawLine
		/// methods share one managed signature, so the handle each one holds is the only thing that
		/// picks its overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// DrawRay handles work like the DrawLine handles above: four overloads, each reached only
		/// through its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the native DebugBreak forwarder. The managed caller still passes a heap and
		/// an address array, as for every other heap-based method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___DebugBreak__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Log, LogFormat, LogError and the other logging handles come in pairs. One member of each
		/// pair has an extra UnityEngineObject in its name, and a separate handle serves each
		/// member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Log__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Log__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogError__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogError__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogErrorFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogErrorFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogException__SystemException__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogException__SystemException_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogWarning__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogWarning__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogWarningFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogWarningFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Assert handles cover the six Assert overloads, and each has its own token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Assert__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Assert__SystemBoolean_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Assert__SystemBoolean_SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Assert__SystemBoolean_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Assert__SystemBoolean_SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___Assert__SystemBoolean_SystemString_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssertFormat__SystemBoolean_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___AssertFormat__SystemBoolean_UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// LogAssertion and LogAssertionFormat handles follow the same pairing as the other logging
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___LogAssertion__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogAssertion__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogAssertionFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___LogAssertionFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Handle for the Equals forwarder. Its name carries a boolean return type, but the managed
		/// method that uses it returns nothing to its caller.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

		/// <summary>
		/// Reads the module's name from the native object. The getter resolves the virtual
		/// override, invokes it with no arguments, raises any native exception, then converts the
		/// returned native string into a managed one.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call serves as a guard that this proxy holds a
				// native pointer before any invoke is attempted, and the pointer is fetched again
				// on the invoke line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke writes a native exception pointer here if the call throws.
				// Starting at zero lets RaiseExceptionIfNecessary tell success from failure.
				IntPtr exception = IntPtr.Zero;
				// Null is passed as the argument array because the getter takes none. The virtual
				// lookup means that a native subclass overriding Name has its own version run.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineDebug.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				// This must run before result is used: when the native call threw, result holds no
				// valid string, and this line rethrows the native exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr value = result;
				// Converts the native string pointer into a managed string, so the caller never
				// handles IL2CPP pointers.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it and the IntPtr constructor
		/// binds this proxy to it before the body runs; the body then invokes the native
		/// two-argument constructor on it. If that native constructor throws, the exception
		/// surfaces here after the object has already been allocated and bound.
		/// </summary>
		[CallerCount(0)]
		public unsafe ExternUnityEngineDebug(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The two pointer slots follow the native parameter order: component getter first,
			// blacklist second. The stack buffer only has to outlive the synchronous invoke below.
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// The handle is invoked as is, with no virtual lookup, because it is a constructor.
			// The returned pointer is not read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// A native constructor failure becomes a managed exception here, so the new expression
			// never completes for a failed construction.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native module how many parameters the extern with the given signature string
		/// takes. The string is converted to a native string and passed as the only argument. The
		/// virtual override is invoked, and the boxed integer result is unboxed and read as an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual lookup runs on every call, so an override in the object's actual native
			// class is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineDebug.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
			// pointer to the raw int inside the box, which is dereferenced here. For example, a
			// native return of 2 arrives as a boxed object and reads back as the int 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the native delegate for an extern signature. The call path matches
		/// GetExternFunctionParameterCount, but the result is an object reference, so it is not
		/// unboxed. A zero pointer becomes null, and any other pointer is wrapped in a new
		/// UdonExternDelegate proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineDebug.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = result;
			// Each call wraps the pointer in a fresh proxy. Two calls for the same signature
			// therefore return distinct managed objects even when the native delegate is the same,
			// and reference equality between them does not hold.
			return (result == IntPtr.Zero) ? null : new UdonExternDelegate(value);
		}

		/// <summary>
		/// Forwards a heap-based call to the native object. The IUdonHeap and the uint address
		/// array become the two native arguments, and the method named by the handle runs. Any
		/// native exception is rethrown as a managed one. Nothing is returned to the caller. This
		/// method and every heap-based method below follow this exact shape and differ only in the
		/// handle they invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor____UnityEngineDebug(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Slot 0 carries the heap and slot 1 the address array. Swapping them would hand the
			// native method an array where it takes a heap.
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// The handle is used directly, with no virtual lookup, so the method it names runs
			// even on an instance of a native subclass. The returned pointer is held in obj but
			// never read.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___ctor____UnityEngineDebug_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			// Without this line, a native throw would pass silently and the caller would go on as
			// if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the four DrawLine forwarders. Because all four share one managed signature, a
		/// caller picks the native overload only by choosing which of these methods to call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Putting another DrawLine handle here would still compile and run, but it would run a
			// different native overload on the same heap and addresses, with no type error to
			// catch it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding shape as the DrawLine method above; only the handle on the invoke line
		/// differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// DrawLine forwarder bound to its own handle; the heap and address array pass through
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DrawLine__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last DrawLine forwarder. It is bound to the handle of the same name, which is resolved
		/// by token in the static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the DrawRay forwarders. As with DrawLine, the shared managed signature leaves
		/// the handle as the sole selector of the native overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// DrawRay forwarder that differs from its neighbours only in the handle it passes to
		/// il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// DrawRay forwarder bound to the handle of the same name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DrawRay__UnityEngineVector3_UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last DrawRay forwarder; its handle is the last DrawRay entry resolved in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// DebugBreak forwarder. Its name lists no argument types, yet it still passes the heap and
		/// address array through, because the native method it calls takes those two arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __DebugBreak__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___DebugBreak__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First logging forwarder. The heap and addresses pass straight through, and whatever the
		/// native Log path produces is not returned here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Log__SystemObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Log__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Log variant with the extra UnityEngineObject in its name; it uses a separate handle from
		/// the plain Log forwarder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Log__SystemObject_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Log__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogFormat forwarder. Its name lists a string and an object array, but the managed side
		/// still sees only the heap and address array.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogFormat__SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogFormat variant that uses its own handle; otherwise identical to the forwarder above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogError forwarder, same shape as Log but bound to the LogError handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogError__SystemObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogError__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogError variant with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogError__SystemObject_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogError__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogErrorFormat forwarder bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogErrorFormat__SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogErrorFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogErrorFormat variant with the extra UnityEngineObject in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogErrorFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogErrorFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogException forwarder. Any native exception raised while running it comes back to the
		/// managed caller through RaiseExceptionIfNecessary, like every other forwarder.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogException__SystemException__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogException__SystemException__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogException variant with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogException__SystemException_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogException__SystemException_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogWarning forwarder, same shape as Log and LogError.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogWarning__SystemObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogWarning__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogWarning variant that takes a separate handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogWarning__SystemObject_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogWarning__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogWarningFormat forwarder bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogWarningFormat__SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogWarningFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogWarningFormat variant with the extra UnityEngineObject in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogWarningFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogWarningFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// First of the six Assert forwarders. All six share one managed signature, so, as with
		/// DrawLine, only the handle chooses the native overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Assert__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Assert forwarder bound to the handle with UnityEngineObject in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Assert__SystemBoolean_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Assert forwarder bound to the handle with SystemObject in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Assert__SystemBoolean_SystemObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Assert forwarder bound to the handle with SystemString in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Assert__SystemBoolean_SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Assert forwarder whose handle name lists three argument types.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Assert__SystemBoolean_SystemObject_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last of the six Assert forwarders, bound to its own three-type handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Assert__SystemBoolean_SystemString_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_SystemString_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// AssertFormat forwarder. Its argument types exist only in the handle's name and on the
		/// native side, not in this managed signature.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AssertFormat__SystemBoolean_SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___AssertFormat__SystemBoolean_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// AssertFormat variant with the extra UnityEngineObject in its name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __AssertFormat__SystemBoolean_UnityEngineObject_SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___AssertFormat__SystemBoolean_UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogAssertion forwarder bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogAssertion__SystemObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogAssertion__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogAssertion variant with its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogAssertion__SystemObject_UnityEngineObject__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogAssertion__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// LogAssertionFormat forwarder bound to its own handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogAssertionFormat__SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogAssertionFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Last logging forwarder, the LogAssertionFormat variant with UnityEngineObject in its
		/// name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __LogAssertionFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___LogAssertionFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Equals forwarder. Although its name lists a boolean return, obj is not read, so the
		/// caller gets nothing back from this method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// GetHashCode forwarder. Like Equals, it discards the invoke result, so no hash value
		/// reaches the managed caller from here.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// GetType forwarder with the same discarded result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// ToString forwarder. It is the last heap-based method and the last handle resolved in the
		/// static constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* parameters = stackalloc IntPtr[2];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr(heap);
			parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineDebug.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the type is first used, and fills every static handle. Every instance
		/// member reads those handles, and nothing here checks a lookup result, so a failed lookup
		/// only shows up later when a member passes it to the runtime.
		/// </summary>
		static ExternUnityEngineDebug()
		{
			// Finds the native class by assembly file, namespace and class name. It stores the
			// class in the per-type pointer store that the allocating constructor, Il2CppType and
			// the lookups below all read.
			Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineDebug");
			// Runs the native class's static initialization before any field or method lookup, so
			// native statics are in place before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr);
			// Fields are resolved by their native names. Each string must match the native field
			// name exactly, since the compiler cannot check it.
			ExternUnityEngineDebug.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, "_parameterCounts");
			ExternUnityEngineDebug.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, "_functionDelegates");
			ExternUnityEngineDebug.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, "_componentGetter");
			ExternUnityEngineDebug.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, "_blacklist");
			// Methods are resolved by metadata token rather than by name, which keeps same-named
			// overloads such as the DrawLine and Assert handles apart. Each token must belong to
			// the method its field is named for.
			ExternUnityEngineDebug.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672944);
			ExternUnityEngineDebug.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672945);
			ExternUnityEngineDebug.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672946);
			ExternUnityEngineDebug.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672947);
			// The heap-based handles follow. Each assignment stands on its own, so their order
			// among themselves does not matter.
			ExternUnityEngineDebug.NativeMethodInfoPtr___ctor____UnityEngineDebug_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672948);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672949);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672950);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672951);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DrawLine__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672952);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672953);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672954);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672955);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DrawRay__UnityEngineVector3_UnityEngineVector3_UnityEngineColor_SystemSingle_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672956);
			ExternUnityEngineDebug.NativeMethodInfoPtr___DebugBreak__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672957);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Log__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672958);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Log__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672959);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672960);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672961);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogError__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672962);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogError__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672963);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogErrorFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672964);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogErrorFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672965);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogException__SystemException__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672966);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogException__SystemException_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672967);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogWarning__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672968);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogWarning__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672969);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogWarningFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672970);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogWarningFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672971);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672972);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672973);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672974);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672975);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672976);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Assert__SystemBoolean_SystemString_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672977);
			ExternUnityEngineDebug.NativeMethodInfoPtr___AssertFormat__SystemBoolean_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672978);
			ExternUnityEngineDebug.NativeMethodInfoPtr___AssertFormat__SystemBoolean_UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672979);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogAssertion__SystemObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672980);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogAssertion__SystemObject_UnityEngineObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672981);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogAssertionFormat__SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672982);
			ExternUnityEngineDebug.NativeMethodInfoPtr___LogAssertionFormat__UnityEngineObject_SystemString_SystemObjectArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672983);
			ExternUnityEngineDebug.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672984);
			ExternUnityEngineDebug.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672985);
			ExternUnityEngineDebug.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672986);
			ExternUnityEngineDebug.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr, 100672987);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native constructor. The
		/// two-argument constructor uses it for a freshly allocated object, and any code that holds
		/// a native pointer of this class can use it to wrap that object.
		/// </summary>
		public ExternUnityEngineDebug(IntPtr d) : base(d)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the stored class
		/// pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// il2cpp_class_get_type turns the class pointer into a type handle, and
				// internal_from_handle wraps that handle as a Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineDebug>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Exposes the native _parameterCounts dictionary. The object address plus the field's
		/// offset gives the slot that holds the dictionary pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
		{
			get
			{
				// The offset is taken from the field handle on every access, so it follows the
				// native layout instead of a fixed number.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineDebug.NativeFieldInfoPtr__parameterCounts));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Zero means the native field is unset and maps to null. Otherwise a new proxy
				// wraps the same native dictionary, so changes made through it act on the
				// dictionary the native object holds.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
			}
			set
			{
				// Writes the native pointer behind value into the field slot, replacing the
				// reference the native object held.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineDebug.NativeFieldInfoPtr__parameterCounts));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Same slot access as _parameterCounts, but this slot holds a dictionary with string keys
		/// and UdonExternDelegate values.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineDebug.NativeFieldInfoPtr__functionDelegates));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Each read returns a new dictionary proxy, so two reads are not the same managed
				// object even when they wrap the same native dictionary.
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value);
			}
			set
			{
				// Writes the pointer behind value over the existing dictionary reference.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineDebug.NativeFieldInfoPtr__functionDelegates));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads or replaces the component getter the native object holds at this field's offset.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineDebug.NativeFieldInfoPtr__componentGetter));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A non-zero pointer is wrapped in a new IUdonComponentGetter proxy, and zero
				// becomes null.
				return (value == IntPtr.Zero) ? null : new IUdonComponentGetter(value);
			}
			set
			{
				// Writing stores only the pointer behind the given proxy into the native field.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineDebug.NativeFieldInfoPtr__componentGetter));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Reads or replaces the native object's blacklist reference through the same offset
		/// arithmetic as the other field properties.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineDebug.NativeFieldInfoPtr__blacklist));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// Zero maps to null, and any other pointer gets a new IUdonSecurityBlacklist proxy
				// on each read.
				return (value == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(value);
			}
			set
			{
				// The setter writes the pointer behind value into the native field; the managed
				// proxy itself is not kept.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExternUnityEngineDebug.NativeFieldInfoPtr__blacklist));
				*(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
