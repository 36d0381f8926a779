/*
 * Exposes instance wrappers that each hand an IUdonHeap and a uint array of parameter addresses to
 * a native method through the IL2CPP runtime. Every wrapper takes the same path. It checks that
 * this object yields a native pointer, packs the two arguments as native object pointers into a
 * stack buffer, and calls il2cpp_runtime_invoke with its own static method-info pointer. It then
 * rethrows any native exception as a managed one. The wrappers share only this object's native
 * pointer and those static pointers, and they can be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineTransform : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes heap and parameterAddresses through unchanged. The wrapper reads no values from
        /// either argument, so which heap entries are touched depends entirely on the native method
        /// chosen by the method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called for its check alone: it fails before any buffer is built if this object
            // cannot produce a native pointer. The pointer it returns is not kept; it is fetched
            // again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Must start at IntPtr.Zero. The runtime writes a non-zero exception object pointer
            // here only if the native call throws, and RaiseExceptionIfNecessary treats any
            // non-zero value as a thrown exception.
            IntPtr exception = IntPtr.Zero;
            // Reserves 2 * sizeof(IntPtr) pointer slots. That is 16 slots (128 bytes) in a 64-bit
            // process or 8 slots (32 bytes) in a 32-bit one. Only slots 0 and 1 are filled and
            // read. The buffer lives in this stack frame, which is enough because the invoke is
            // synchronous.
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked(2 * sizeof (IntPtr)))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Takes the method-info pointer, this object's native pointer as the instance, and the
            // buffer as the argument array. Slot order must match the native signature: heap
            // first, parameterAddresses second. A null heap or array reaches the native side as a
            // zero pointer, because Il2CppObjectBaseToPtr returns IntPtr.Zero for null instead of
            // throwing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Translate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            // Converts a non-zero exception pointer into a managed exception and throws it. After
            // a successful call the value is still zero, so nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the Vector3 Translate wrapper and differs only in its method-info pointer.
        /// The floats and Space in the method name are not C# parameters here; only heap and
        /// parameterAddresses cross into the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            // The size is computed as unsigned (nuint) and cast back to int. The checked cast
            // would throw OverflowException only if the product exceeded int.MaxValue, and 2 * 8 =
            // 16 is far below that.
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The second slot carries the array object's pointer, not the uint values copied out,
            // so the native method sees the same array instance the caller passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Identical to the wrapper above except for the method-info pointer. Swapping the two
        /// pointers would still compile but would route each call to the other native method, so
        /// the pointer name must stay paired with its wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // This is where the instance pointer is fetched again rather than reused from the
            // earlier check, so the runtime receives the pointer this object holds at call time.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No Transform object is accepted as a C# argument, despite the name. The only inputs are
        /// heap and parameterAddresses, and the instance handed to the runtime is this wrapper
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Translate__UnityEngineVector3_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            // A native exception surfaces here only after the native method has returned control.
            // This wrapper does nothing to undo any changes that method made before throwing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The body is identical to every other wrapper in this file. A change to how arguments are
        /// marshalled has to be repeated in each of them to keep them consistent.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            // Slots 0 and 1 are the only ones written. Anything past index 1 holds whatever was on
            // the stack and is never passed on, because the native method reads only two
            // arguments.
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Translate__SystemSingle_SystemSingle_SystemSingle_UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First Rotate wrapper. Like the Translate ones, it marshals exactly two argument
        /// pointers. Giving it another C# parameter would mean filling another slot in the order
        /// the native method expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The method-info pointer is the only thing that distinguishes this call from its
            // Rotate neighbours. The instance and argument slots are built exactly the same way.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Rotate__UnityEngineVector3_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The C# signature matches every other wrapper here. Overloads are told apart only by
        /// method name and by the method-info pointer each one passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Rotate__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Rotate variant with three floats and a Space in its name. It forwards the same two
        /// arguments, so the values themselves are never read or checked in C#.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            // A failure such as a bad address inside parameterAddresses can only show up here, as
            // a rethrown native exception. Nothing in C# validates the array's contents or length
            // first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-float Rotate without Space. Apart from its method-info pointer, it is the same as
        /// the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Rotate__SystemSingle_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Rotate variant whose name lists a Vector3, a Single and a Space. Its marshalling is
        /// unchanged: two pointers, heap then addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle_UnityEngineSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Vector3 plus Single Rotate wrapper. An empty parameterAddresses array is passed through
        /// as-is, and any effect of that depends on the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rotate__UnityEngineVector3_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___Rotate__UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// RotateAround wrapper. Its name lists two Vector3 values and a Single, yet it passes only
        /// the heap and address array, like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Uses this wrapper object as the instance. Any Transform being rotated is not this
            // object itself and is never referenced directly in C#.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___RotateAround__UnityEngineVector3_UnityEngineVector3_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First LookAt wrapper. Its name lists a Transform and a Vector3, and neither is a C#
        /// parameter; both can reach the native method only through the two forwarded arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___LookAt__UnityEngineTransform_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-Transform LookAt wrapper. It differs from the previous one only in the
        /// method-info pointer it passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookAt__UnityEngineTransform__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___LookAt__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// LookAt with two Vector3 values in its name. The body is unchanged, so a null heap still
        /// reaches the native method as a zero pointer rather than failing in C#.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___LookAt__UnityEngineVector3_UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-Vector3 LookAt wrapper. The stack buffer and exception slot are local to each
        /// call, so concurrent calls from different threads do not share them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LookAt__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___LookAt__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The name ends in UnityEngineVector3 rather than SystemVoid, yet this wrapper returns
        /// void to its caller. Its only effects are whatever the native method does with the heap
        /// and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TransformDirection__UnityEngineVector3__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___TransformDirection__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-float TransformDirection wrapper. Like the Vector3 version, it hands its caller no
        /// vector; a native exception is the only outcome it reports back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtrArray1 = stackalloc IntPtr[checked((int) unchecked((int) ((nuint) 2U * (nuint) sizeof (IntPtr))))];
            ((IntPtr*) intPtrArray1)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            ((IntPtr*) intPtrArray1)[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineTransform.NativeMethodInfoPtr___TransformDirection__SystemSingle_SystemSingle_SystemSingle__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrArray1, ref exception);
            // Last step shared by every wrapper: a native exception becomes a managed one here,
            // and a successful call returns normally with nothing further to do.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
