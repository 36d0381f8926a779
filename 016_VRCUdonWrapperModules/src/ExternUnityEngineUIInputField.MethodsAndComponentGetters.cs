/*
 * Connects managed callers to native extern methods on the same IL2CPP class. Each public method
 * converts its Udon heap and its array of parameter addresses into raw object pointers, passes
 * them to il2cpp_runtime_invoke with one static method-info pointer, and rethrows any native
 * exception as a managed one. The methods share this shape and differ only in which method-info
 * field they pass. The heap and the address array are therefore the only data that goes in, and
 * the invoke result is never read, so nothing comes back to the managed caller as a return value.
 * One method looks up its target in the object's virtual table before invoking.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIInputField : Il2CppSystem.Object
    {
        /// <summary>
        /// The native side receives two arguments, the heap and then the uint address array, in
        /// that order. The address values are not read or checked here, so how many there must be
        /// and what they point to is up to the native method behind the stored method info.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __FindSelectableOnDown__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          // The NotNull conversion makes a wrapper with no native object fail here, before stack
          // memory is set up or native code runs. Its result is discarded, and the conversion is
          // repeated for the invoke call below.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // This starts at IntPtr.Zero so that RaiseExceptionIfNecessary can tell "no exception"
          // apart from a real exception pointer written by the invoke.
          IntPtr exception = IntPtr.Zero;
          // These two pointer slots live on this stack frame only until the method returns. That
          // is enough, because il2cpp_runtime_invoke runs synchronously and reads the slots during
          // the call.
          IntPtr* args = stackalloc IntPtr[2];
          // This uses the plain conversion, not the NotNull one, so a null heap is not rejected
          // here and reaches the native method as a zero pointer.
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          // The same plain conversion applies here, so a null address array is passed on as a zero
          // pointer rather than throwing on the managed side.
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          // The void** cast matches what il2cpp_runtime_invoke expects: one pointer per declared
          // parameter. The returned IntPtr is assigned but never read, so a caller must look for
          // any output in the heap.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___FindSelectableOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          // This must come straight after the invoke. A set exception pointer is turned into a
          // managed exception and thrown here, so a failing native call never returns normally.
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This uses the same two-slot marshalling as above, and only the method-info field
        /// differs. The native target is chosen entirely by that static field, so swapping fields
        /// between two wrappers would quietly run the other native method on the same heap and
        /// addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnMove__UnityEngineEventSystemsAxisEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The shape is identical. A native exception surfaces as a managed throw after the call,
        /// and since the invoke result is not read, this method reports nothing to its caller
        /// directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerUp__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling again. The heap pointer and address array are passed through unchanged,
        /// with no check of their contents on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerEnter__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This follows the same pattern. Its only distinct input is its own method-info field,
        /// which the invoke uses without any lookup through the object's class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___OnPointerExit__UnityEngineEventSystemsPointerEventData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the same two-argument call. An exception from the native method is raised only
        /// after the invoke has returned control to this frame.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Select__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___Select__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name refers to a boolean, but this wrapper returns void and discards the invoke
        /// result. Any boolean produced natively has to be read from the heap by the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsActive__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like the method above, this returns nothing managed. Whatever the native method computes
        /// is only observable through the heap passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsDestroyed__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same void wrapper over a getter-named native entry. The result pointer from
        /// il2cpp_runtime_invoke is not unboxed or returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the setter-named counterpart. The value to set is not a parameter of this
        /// method, so it can only reach the native side through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the same marshalling. A native object the target might yield is not wrapped or
        /// returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical shape. No managed wrapper object is created from the native result, since that
        /// result is never read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is one of several GetComponent-named wrappers. Each has its own method-info field,
        /// so the overload that runs is fixed by the field, not by the contents of the address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another GetComponent-named overload with its own field. The managed signature is the
        /// same as the others, so only the field tells the variants apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the only method here that does not invoke its stored method info directly. It
        /// resolves that method info against the runtime class of this object first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          // il2cpp_object_get_virtual_method returns the entry from the object's class, so an
          // override in that class runs instead of the stored base method. The plain conversion is
          // used inside because this was already checked non-null just above.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIInputField.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This GetComponent-named overload has a distinct field. Passing the wrong field here
        /// would run a different overload against the same heap slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the overload whose name lists two parameters. That count is not enforced here,
        /// because only the heap and the address array cross the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-parameter counterpart of the method above. It has the same marshalling and a
        /// separate method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last overload follows the same pattern. A native exception is rethrown after the
        /// call, and the discarded result means the caller reads any output from the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIInputField.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this), (void**) args, ref exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
