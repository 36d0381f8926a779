/*
 * Wraps a native IL2CPP object in a managed proxy and forwards every call and field access to it.
 * The static constructor has to run first. It finds the native class, initializes it, and caches
 * four field pointers and nine method pointers, and every other member reads those pointers. Each
 * method packs its arguments into an array on the stack and calls the cached method through
 * il2cpp_runtime_invoke. Any native exception is then rethrown in managed code. Field properties
 * read or write raw pointers at the field's offset inside the native object, and a zero pointer
 * maps to null.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
		/// <summary>
		/// Holds only a pointer to its native instance; all state lives on the native side and is
		/// reached through the cached pointers below.
		/// </summary>
		public class ExternUnityEngineUIScrollRectScrollRectEvent : Il2CppSystem.Object
		{
				/// <summary>
				/// Field-info pointers are resolved by name in the static constructor; the field
				/// properties pass them to il2cpp_field_get_offset to find each field inside the
				/// instance.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
				private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
				private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
				private static readonly IntPtr NativeFieldInfoPtr__blacklist;
				/// <summary>
				/// Method-info pointers are resolved by token in the static constructor and used
				/// either directly or as the key for a virtual lookup.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
				private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIScrollRectScrollRectEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
				public unsafe String Name
				{
						get
						{
								// This call is made only for its check that the proxy wraps a
								// native object; its return value is discarded and the pointer is
								// fetched again below.
								IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
								IntPtr exception = IntPtr.Zero;
								// Virtual lookup resolves the override on the object's runtime
								// class, so a subclass's Name is invoked rather than the slot
								// cached here.
								IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
								// A null argument array is passed because the getter takes no
								// parameters.
								IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
								// A native throw leaves a non-zero exception pointer, which is
								// turned into a managed exception here, so the return value is
								// never read after a failure.
								Il2CppException.RaiseExceptionIfNecessary(exception);
								return IL2CPP.Il2CppStringToManaged(returned);
						}
				}
				/// <summary>
				/// Allocates a fresh native object with il2cpp_object_new and chains to the IntPtr
				/// constructor so this proxy wraps it. It then invokes the cached two-argument
				/// method directly, without a virtual lookup, so that method receives
				/// componentGetter and blacklist.
				/// </summary>
				public unsafe ExternUnityEngineUIScrollRectScrollRectEvent(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr))
				{
						IntPtr exception = IntPtr.Zero;
						// The stack array lives only for this call; slot order must match the
						// native parameter order.
						IntPtr* arguments = stackalloc IntPtr[2];
						// The non-throwing conversion is used for arguments, so a null argument is
						// passed as a zero pointer instead of failing here.
						arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
						arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
						IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				/// <summary>
				/// Converts the signature to a native string, dispatches virtually, and unboxes the
				/// Int32 result.
				/// </summary>
				public unsafe Int32 GetExternFunctionParameterCount(String externFunctionSignature)
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr* arguments = stackalloc IntPtr[1];
						arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
						IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The native call returns a boxed Int32; il2cpp_object_unbox yields the
						// address of its payload, which is read as an int.
						return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
				}
				/// <summary>
				/// Same call pattern as GetExternFunctionParameterCount, but the result is an
				/// object that gets wrapped in a delegate proxy.
				/// </summary>
				public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(String externFunctionSignature)
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr* arguments = stackalloc IntPtr[1];
						arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
						IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero pointer means the native method returned null, so null is
						// returned instead of a proxy around nothing.
						if (returned == IntPtr.Zero)
						{
								return null;
						}
						// The proxy wraps the returned native delegate rather than creating a new
						// one.
						return new VRC.Udon.Common.Delegates.UdonExternDelegate(returned);
				}
				/// <summary>
				/// This and the four methods below share one shape: they pass the heap and the
				/// array of parameter addresses, and return nothing to managed code, so any result
				/// has to travel through the heap. Each is invoked directly through its cached
				/// pointer.
				/// </summary>
				public unsafe void __ctor____UnityEngineUIScrollRectScrollRectEvent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr* arguments = stackalloc IntPtr[2];
						arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
						arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
						// This is a direct invoke with no virtual lookup, unlike Name and the two
						// GetExtern methods.
						IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___ctor____UnityEngineUIScrollRectScrollRectEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				/// <summary>
				/// Any string produced by the native side reaches the caller only through the heap,
				/// not through a return value.
				/// </summary>
				public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr* arguments = stackalloc IntPtr[2];
						arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
						arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
						IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				/// <summary>
				/// Same heap-based pattern; the Boolean result is not returned here.
				/// </summary>
				public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr* arguments = stackalloc IntPtr[2];
						arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
						arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
						IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				/// <summary>
				/// Same heap-based pattern; the Int32 result is not returned here.
				/// </summary>
				public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr* arguments = stackalloc IntPtr[2];
						arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
						arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
						IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				/// <summary>
				/// Same heap-based pattern; the Type result is not returned here.
				/// </summary>
				public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
				{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr* arguments = stackalloc IntPtr[2];
						arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
						arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
						IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				/// <summary>
				/// Order matters: the class pointer is stored first because class_init and every
				/// field and method lookup below read it.
				/// </summary>
				static ExternUnityEngineUIScrollRectScrollRectEvent()
				{
						// The class is located by assembly, namespace and class name; every later
						// lookup depends on this pointer.
						Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIScrollRectScrollRectEvent");
						// Native static initialization of the class runs before any member pointer
						// is resolved.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr);
						// Field names must match the native field names exactly, or the lookup
						// yields no usable field pointer.
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, "_parameterCounts");
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, "_functionDelegates");
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, "_componentGetter");
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, "_blacklist");
						// Method pointers are looked up by metadata token on the class, not by
						// name.
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688026);
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688027);
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688028);
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688029);
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___ctor____UnityEngineUIScrollRectScrollRectEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688030);
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688031);
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688032);
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688033);
						ExternUnityEngineUIScrollRectScrollRectEvent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr, 100688034);
				}
				/// <summary>
				/// Wraps an existing native object without allocating; the field getters, the
				/// delegate wrapper and the public constructor's chain all rely on this path.
				/// </summary>
				public ExternUnityEngineUIScrollRectScrollRectEvent(IntPtr d) : base(d) { }
				/// <summary>
				/// Builds a managed Type from the native class's type handle.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
						get
						{
								return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIScrollRectScrollRectEvent>.NativeClassPtr));
						}
				}
				/// <summary>
				/// A string-to-int dictionary field. Each get wraps the stored pointer in a new
				/// proxy, so two reads give two distinct proxies over the same native dictionary.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, Int32> _parameterCounts
				{
						get
						{
								// The field's offset is added to the object's base address to get
								// the slot address; the offset is fetched on each access.
								IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__parameterCounts);
								IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
								// A zero slot means the native field is null.
								bool flag = intPtr == IntPtr.Zero;
								Il2CppSystem.Collections.Generic.Dictionary<String, Int32> result;
								if (flag)
								{
										result = null;
								}
								else
								{
										result = new Il2CppSystem.Collections.Generic.Dictionary<String, Int32>(intPtr);
								}
								return result;
						}
						set
						{
								// The setter stores the raw native pointer of value into the slot;
								// a null value is stored as zero.
								IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__parameterCounts);
								*(IntPtr*)(void*)objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
				}
				/// <summary>
				/// A dictionary field from string to UdonExternDelegate, with the same read-wrap
				/// and raw-write pattern as _parameterCounts.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
				{
						get
						{
								IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__functionDelegates);
								IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
								bool flag = intPtr == IntPtr.Zero;
								Il2CppSystem.Collections.Generic.Dictionary<String, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
								if (flag)
								{
										result = null;
								}
								else
								{
										result = new Il2CppSystem.Collections.Generic.Dictionary<String, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
								}
								return result;
						}
						set
						{
								IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__functionDelegates);
								*(IntPtr*)(void*)objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
				}
				/// <summary>
				/// The component getter set by the public constructor's native method; it is
				/// wrapped in an interface proxy when read.
				/// </summary>
				public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
				{
						get
						{
								IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__componentGetter);
								IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
								bool flag = intPtr == IntPtr.Zero;
								VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
								if (flag)
								{
										result = null;
								}
								else
								{
										result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
								}
								return result;
						}
						set
						{
								IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__componentGetter);
								*(IntPtr*)(void*)objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
				}
				/// <summary>
				/// The security blacklist field, with the same offset-based get and set as the
				/// fields above.
				/// </summary>
				public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
				{
						get
						{
								IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__blacklist);
								IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
								bool flag = intPtr == IntPtr.Zero;
								VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
								if (flag)
								{
										result = null;
								}
								else
								{
										// A non-zero slot is wrapped in a new interface proxy;
										// nothing is cached between reads.
										result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
								}
								return result;
						}
						set
						{
								IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollRectScrollRectEvent.NativeFieldInfoPtr__blacklist);
								*(IntPtr*)(void*)objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
				}
		}
}
