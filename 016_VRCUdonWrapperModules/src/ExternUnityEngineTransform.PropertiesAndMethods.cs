/*
 * Exposes Transform operations to Udon as managed wrappers, each forwarding one call into native
 * IL2CPP code. Every method takes the same path: it checks that this wrapper is bound to a native
 * object, packs the Udon heap and the array of parameter addresses into a two-slot pointer array
 * on the stack, and calls il2cpp_runtime_invoke with a static method-info pointer that picks the
 * native target. No Vector3, Quaternion, Transform or Matrix4x4 value is passed as an argument
 * here; only the heap and the address array are. Any native exception is rethrown as a managed one
 * before the method returns. The wrappers read no shared state except those static pointers, so
 * their call order does not matter to this code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the right-vector setter. As in every wrapper below, the heap goes in slot 0 and
        /// the address array in slot 1, and the native method must expect them in that order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_right__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Throws if the wrapper's native pointer is null, so an unbound wrapper fails here
            // before any stack space is taken or native code runs. The pointer is fetched again
            // for the invoke, so this first call serves only as the check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Starts at IntPtr.Zero. The invoke writes a non-zero exception object pointer into it
            // only when the native method throws, and that is the value RaiseExceptionIfNecessary
            // tests.
            IntPtr exception = default(IntPtr);
            // The argument array lives on the stack and is freed when the method returns, which is
            // fine because il2cpp_runtime_invoke finishes before returning. The offsets below are
            // in bytes: with 8-byte pointers, slot 0 is at args+0 and slot 1 at args+8; on a
            // 32-bit process they are +0 and +4.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The method-info pointer picks which native method runs, and this object's pointer is
            // passed as the instance. The heap and addresses travel only through args.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_right__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            // This turns a native exception into a managed throw, so a failed call never returns
            // silently. It must run directly after the invoke, before exception can be reused.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same body as __set_up below except for the method-info pointer. Swapping the two
        /// fields would quietly run the opposite operation. The managed return type is void, so
        /// nothing the getter produces comes back through a return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_up__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The heap is converted with Il2CppObjectBaseToPtr, not the NotNull form used for
            // this. A null heap or a null address array is therefore not rejected on the managed
            // side and reaches native code as a zero pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_up__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The setter for the up vector. Its managed shape is the same as the getter's, so only the
        /// pointer field on the invoke line tells them apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_up__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_up__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            // Until this point the method has changed no managed state of its own, so a throw here
            // leaves nothing half-updated on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The forward-vector getter. It uses the same two-argument marshalling as every other
        /// accessor in this file.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_forward__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            // Two slots, one for each managed parameter. The size does not depend on how many
            // values the target Transform member itself uses.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_forward__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The forward-vector setter. It must stay paired with its own method-info field. Reusing
        /// the getter's field would compile but would read instead of write.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_forward__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_forward__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns Quaternion rather than Vector3 in name only. The value never crosses this
        /// boundary directly, so the marshalling is the same as for the vector accessors.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotation__UnityEngineQuaternion(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_rotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The rotation setter. It follows the same three steps: null check, pack the heap and
        /// addresses, then invoke and rethrow.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotation__UnityEngineQuaternion__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_rotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// World rotation and local rotation differ here only in which method-info pointer is
        /// invoked. The managed code treats them the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localRotation__UnityEngineQuaternion(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_localRotation__UnityEngineQuaternion_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The local-rotation setter. As with the other setters, no quaternion argument appears in
        /// the managed signature, only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_localRotation__UnityEngineQuaternion__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_localRotation__UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            // When exception is still zero, this returns without effect and the wrapper completes
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The local-scale getter. Its body is the same as the other getters apart from the
        /// method-info field named on the invoke line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localScale__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_localScale__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The local-scale setter, which follows the common pattern.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_localScale__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_localScale__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The parent getter. Although the target deals in a Transform, this method creates no
        /// managed Transform wrapper; any result stays reachable only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_parent__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_parent__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The property setter for parent. __SetParent__ below has the same managed shape but calls
        /// a separate native method, so the choice between them rests only on the pointer field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_parent__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___set_parent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The one-argument SetParent form. It marshals exactly what the property setter above does
        /// and differs only in its method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetParent__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___SetParent__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Boolean in this overload's name is not a managed parameter. The argument array still
        /// has two slots, as in the one-argument form, so the extra value is not passed directly by
        /// this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetParent__UnityEngineTransform_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            // Same two-slot layout as every wrapper. A target that needed a third managed argument
            // would need a larger array here and another slot write.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___SetParent__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The matrix getters are read-only, and this file has no setter for them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_worldToLocalMatrix__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_worldToLocalMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The local-to-world counterpart of the matrix getter above. The two are told apart only
        /// by their method-info fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_localToWorldMatrix__UnityEngineMatrix4x4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___get_localToWorldMatrix__UnityEngineMatrix4x4_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sets position and rotation in one native call. Even with two values in its name, it
        /// still passes just the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            // The array has two slots even though the name lists two Transform arguments, because
            // those arguments are not what fills the slots.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___SetPositionAndRotation__UnityEngineVector3_UnityEngineQuaternion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Translate form that takes a Space argument. Like the others, it passes no vector or
        /// Space value directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) args + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((IntPtr) args + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exception);
            // The final step here as in every wrapper. A native failure during translation
            // surfaces as a managed exception thrown from this line.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
