/*
 * Forwards a set of component lookup entry points on ExternUnityEngineUIGridLayoutGroup from
 * managed C# into the IL2CPP runtime. Each method follows the same steps: turn this, heap and
 * parameterAddresses into native pointers, pack the last two into a two-slot argument block on the
 * stack, call a native method through il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. The methods differ only in which NativeMethodInfoPtr field they use and in how they
 * dispatch. The __-prefixed methods call their pointer directly. The
 * Method_Private_Virtual_Final_New methods first resolve their pointer against the object's
 * runtime class. Nothing is shared between calls except the wrapped object itself.
 */
using System;
using VRC.Udon.Common.Interfaces;
namespace VRC.Udon.Wrapper.Modules {
public partial class ExternUnityEngineUIGridLayoutGroup : Il2CppSystem.Object
{
/// <summary>
/// CallerCount(0) is metadata and takes no part in the call. The body below is the template that
/// every other method in the class repeats line for line.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
// The NotNull conversion is applied only to the receiver, because the native instance method has
// to run on a real object. The arguments below use the plain conversion.
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// exceptionPointer must start at zero. il2cpp_runtime_invoke writes into it only when the native
// call throws, and the check after the call treats any nonzero value as a failure. The two stack
// slots live only until this method returns, which is long enough for the synchronous invoke.
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
// Slot 0 holds heap and slot 1 holds parameterAddresses, matching the native signature's order.
// Swapping them would pass each argument in the other's position.
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Calls the method behind this field directly, with thisPointer as the receiver and param cast to
// the void** argument list. Because the C# method returns void, any output of the native call can
// only end up in heap or in other native state.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
// This check has to come straight after the invoke. Without it, a native exception would be
// dropped silently and the caller would carry on as if the call had succeeded.
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Packs its arguments the same way as the methods above, but dispatches virtually instead of
/// calling a fixed method.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// il2cpp_object_get_virtual_method finds the implementation of the _2 method info for the runtime
// class of thisPointer. An override in a derived class therefore runs instead of the declared
// method. thisPointer is used twice: once to choose the method and once as the receiver.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), thisPointer, (void**)param, ref exceptionPointer);
// Failures from whichever implementation was selected are raised here in the same way as for
// direct calls.
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Follows the direct-call template. Only heap and the address array are passed, so any other input
/// the native lookup needs has to be reachable through those two.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Direct call: the method info pointer is used exactly as stored, with no lookup by runtime class.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Follows the same direct template as the method above, with a different method info field.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// If this field held a pointer for a different signature, the two-slot argument block would no
// longer match what the native side expects.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Direct call, same two arguments.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Calls the __GetComponentsInChildren__SystemBoolean__TArray method info as stored.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Virtual variant using the _3 method info.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// The override is resolved again on every call rather than cached, so the result always follows
// the object's current runtime class.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Direct-call template. Its name mentions a list, but C# still sends only the heap and the address
/// array.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Invokes through the ListT method info pointer with the same packed argument block.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Virtual variant using the _4 method info.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Same two-step dispatch as _2 and _3: the implementation is looked up on thisPointer and then
// invoked with it.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Direct-call template for the TArray lookup.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// The exception pointer reset at the start of this call is what the check below reads.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Virtual variant using the _5 method info.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Resolution happens before the invoke. The resolved implementation then receives the same param
// block as a direct call would.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Direct-call template.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInChildren__ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Direct invoke through the ListT__SystemVoid method info.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Virtual variant using the _6 method info.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// As with the other numbered variants, dispatch depends on the native object's class, not on the
// static type of this wrapper.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// This and the methods after it follow the same templates for the InParent lookups.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Direct call. Any failure in the native lookup comes back through exceptionPointer, not through a
// return value.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Direct-call template for GetComponentInParent__T.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentInParent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Invokes the method info as stored, with no virtual resolution.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Virtual variant using the _7 method info, the last of the numbered set.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// thisPointer again both selects the implementation and receives the call.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(thisPointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Direct-call template.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Direct invoke through the SystemType_SystemBoolean InParent method info.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// Direct-call template.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Direct invoke, with the arguments in the same slot order as every other method here.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}

/// <summary>
/// The final direct-call method, identical in shape to the others.
/// </summary>
[UnhollowerBaseLib.Attributes.CallerCount(0)]
public unsafe void __GetComponentsInParent__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
{
IntPtr thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
IntPtr exceptionPointer = IntPtr.Zero; IntPtr* param = stackalloc IntPtr[2]; param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
// Direct invoke through the SystemBoolean__TArray InParent method info.
UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, thisPointer, (void**)param, ref exceptionPointer);
// Closes the pattern: any native exception is raised here before control returns to the caller.
UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
}
}
}
