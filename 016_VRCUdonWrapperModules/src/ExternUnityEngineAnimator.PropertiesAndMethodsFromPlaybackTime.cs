/*
 * Forwards a group of Animator-related entry points on ExternUnityEngineAnimator straight into
 * native code through the IL2CPP runtime, doing no work of their own in managed code. Every method
 * has the same shape: it converts the IUdonHeap and the uint address array to native pointers,
 * puts them in a two-slot argument block, and calls il2cpp_runtime_invoke with a method-info
 * pointer that belongs to that method alone. Each method returns void, so nothing computed
 * natively comes back through a C# return value. A native exception is captured in a by-ref
 * pointer and rethrown as a managed exception after the call. The methods share no managed state
 * beyond this object's pointer and the method-info fields they read, and nothing in this code
 * imposes an order on them.
 */
using System;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper;
using VRC.Udon.Common;
using VRC.Udon.Wrapper.Modules;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.Udon.Wrapper.Modules {
public partial class ExternUnityEngineAnimator : Il2CppSystem.Object {
/// <summary>
/// Passes the heap and address array to the native method found through
/// NativeMethodInfoPtr___get_playbackTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
/// The managed side hands over only these two pointers, so what is read and where a result goes is
/// decided natively.
/// </summary>
[CallerCount(0)]
public unsafe void __get_playbackTime__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // Converts this wrapper to its native pointer and discards the result, so a wrapper
            // whose pointer cannot be obtained fails here, before the argument block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so a non-zero value after the call means the runtime stored an
            // exception in it. It is passed by ref below.
            IntPtr __exception_ptr = default(IntPtr);
            // One slot for each managed parameter. The stackalloc block is released when this
            // method returns, so nothing may keep a reference to it after the call.
            IntPtr* __args = stackalloc IntPtr[2];
            // Slot order must match the native method's parameter order: the heap goes in slot 0
            // and the addresses in slot 1.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The array's native pointer is stored here, not its individual values.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method against this object's pointer, with the argument block cast
            // to void** as il2cpp_runtime_invoke expects.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_playbackTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            // If __exception_ptr is still zero this returns normally. Otherwise the native failure
            // reaches the caller as an exception thrown from this line.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Uses the same forwarding as the playbackTime getter and differs only in its method-info pointer.
/// The pair shares no managed state, so a value set here can reach the getter only through native
/// state.
/// </summary>
[CallerCount(0)]
public unsafe void __set_playbackTime__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_playbackTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// The Int32 in the name has no counterpart in the managed signature. The heap and the address
/// array are the only inputs this method passes on.
/// </summary>
[CallerCount(0)]
public unsafe void __StartRecording__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info pointer differs from the other methods. The object pointer and
            // the argument block are built the same way.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StartRecording__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Takes the same two inputs even though its name lists no argument. The address array is forwarded
/// as it stands, whatever its length.
/// </summary>
[CallerCount(0)]
public unsafe void __StopRecording__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StopRecording__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Forwards to the native recorderStartTime getter through its own method-info field.
/// </summary>
[CallerCount(0)]
public unsafe void __get_recorderStartTime__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_recorderStartTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Paired with the recorderStartTime getter above. Changing one of their method-info fields does
/// not affect the other.
/// </summary>
[CallerCount(0)]
public unsafe void __set_recorderStartTime__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_recorderStartTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Forwards to the native recorderStopTime getter, using the same two-slot layout as every other
/// method here.
/// </summary>
[CallerCount(0)]
public unsafe void __get_recorderStopTime__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_recorderStopTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Setter counterpart of recorderStopTime. Any exception it raises surfaces only after the native
/// call has finished.
/// </summary>
[CallerCount(0)]
public unsafe void __set_recorderStopTime__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_recorderStopTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// The name gives an AnimatorRecorderMode result, yet the managed method returns void. A caller
/// gets no mode value directly from this call.
/// </summary>
[CallerCount(0)]
public unsafe void __get_recorderMode__UnityEngineAnimatorRecorderMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_recorderMode__UnityEngineAnimatorRecorderMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Forwards to the native runtimeAnimatorController getter. The controller type named here never
/// appears in managed code, only in the method-info field's name.
/// </summary>
[CallerCount(0)]
public unsafe void __get_runtimeAnimatorController__UnityEngineRuntimeAnimatorController(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_runtimeAnimatorController__UnityEngineRuntimeAnimatorController_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Setter partner of the getter above. Only pointers cross the boundary, so no controller object is
/// created or checked in managed code.
/// </summary>
[CallerCount(0)]
public unsafe void __set_runtimeAnimatorController__UnityEngineRuntimeAnimatorController__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_runtimeAnimatorController__UnityEngineRuntimeAnimatorController__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Two Int32 inputs and a Boolean result appear in the name, but marshaling is unchanged. For
/// example, the call still fills exactly two slots: slot 0 with the heap and slot 1 with the
/// address array.
/// </summary>
[CallerCount(0)]
public unsafe void __HasState__SystemInt32_SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info field chosen here is the only thing that routes this call to the
            // HasState variant rather than to a sibling method.
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___HasState__SystemInt32_SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Called through this instance's pointer like every method here, so it needs a usable wrapper even
/// though its name describes only a string input and an integer output.
/// </summary>
[CallerCount(0)]
public unsafe void __StringToHash__SystemString__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___StringToHash__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Forwards to the native avatar getter with the standard two-slot block.
/// </summary>
[CallerCount(0)]
public unsafe void __get_avatar__UnityEngineAvatar(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_avatar__UnityEngineAvatar_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// Setter for avatar. It shares the argument layout and exception handling of the getter and
/// differs only in its method-info pointer.
/// </summary>
[CallerCount(0)]
public unsafe void __set_avatar__UnityEngineAvatar__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_avatar__UnityEngineAvatar__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// A Vector3 input is named, but no struct is marshaled in managed code. Only the heap and the
/// address array are passed.
/// </summary>
[CallerCount(0)]
public unsafe void __SetLookAtPosition__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLookAtPosition__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// First of three SetLookAtWeight forms, named with one, two and three Single inputs. The three
/// share an identical managed signature and are told apart only by their method-info fields.
/// </summary>
[CallerCount(0)]
public unsafe void __SetLookAtWeight__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLookAtWeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// The two-Single form. Calling the wrong overload here would still compile, because all three
/// accept the same managed parameters.
/// </summary>
[CallerCount(0)]
public unsafe void __SetLookAtWeight__SystemSingle_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
/// <summary>
/// The three-Single form. Its body matches the other two forms line for line except for the
/// method-info field it invokes.
/// </summary>
[CallerCount(0)]
public unsafe void __SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ptr = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLookAtWeight__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception_ptr);
            // Like every method in this group, it reports a native failure only by throwing at
            // this point after the call.
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
}
}
