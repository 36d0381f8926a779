/*
 * Exposes a set of 2D physics queries (capsule casts, ray intersections and point overlaps) as
 * managed methods that forward each call into native IL2CPP code. Each method packs the Udon heap
 * and a uint array of parameter addresses into a two-pointer argument block. It then calls
 * il2cpp_runtime_invoke with the method-info pointer named after that exact overload, and rethrows
 * any native exception as a managed one. None of the methods reads or checks the heap or the
 * addresses, so decoding the arguments and writing the results happen entirely on the native side.
 * The methods share no state beyond the receiver and those per-overload method-info fields, so
 * calls are independent and need no particular order.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the CapsuleCastNonAlloc overload whose name lists nine inputs before the double
        /// underscore (Vector2, Vector2, CapsuleDirection2D, Single, Vector2, RaycastHit2D[],
        /// Single, Int32, Single) and Int32 after it. The wrapper itself takes only the heap and
        /// the address array and never touches those nine values.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts the receiver to its native object pointer. The NotNull form is used here
            // and again as the receiver argument of the invoke, because an instance invoke needs a
            // native object behind this wrapper.
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block has exactly two pointer-sized slots, one per native parameter.
            // Stack storage is enough because il2cpp_runtime_invoke has finished with it by the
            // time it returns.
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Starts at zero, so a non-zero value after the invoke can only come from the native
            // side reporting an exception object.
            IntPtr exception = default(IntPtr);
            // Slot 0 then slot 1 must follow the native parameter order (heap, then uint array),
            // as spelled by the Private_Void_IUdonHeap_ArrayOf_UInt32 tail of the field name. The
            // native target returns void, so nothing useful comes back in the returned pointer.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // Turns a native exception pointer into a managed exception thrown from here. Without
            // this call a failing native cast would return normally, and the caller could not tell
            // it from success.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same marshaling as the overload above, but the name carries one more Single, giving ten
        /// inputs instead of nine. The only code difference is the method-info field passed to the
        /// invoke, so that field alone selects which native extern runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // Passing the nine-input field here would still compile and run, but it would invoke
            // the other overload against an address array built for this one.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CapsuleCastNonAlloc__UnityEngineVector2_UnityEngineVector2_UnityEngineCapsuleDirection2D_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// GetRayIntersection with a single Ray input and a RaycastHit2D named after the double
        /// underscore. This method and its native target both return void, so that hit is not
        /// handed back through this call's return value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersection__UnityEngineRay__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each slot is written as a 64-bit value at byte offset index times sizeof(void*). For
            // example, the heap goes at byte 0 and the address array at byte 8 when pointers are
            // eight bytes wide.
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // Only this method-info field distinguishes the Ray-only overload from the two longer
            // GetRayIntersection forms below.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Adds a Single after the Ray. The body matches the Ray-only form line for line except for
        /// the method-info field.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersection__UnityEngineRay_SystemSingle__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // The exception out-parameter is passed by ref, so the native runtime can overwrite
            // the zero set just above.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Third GetRayIntersection form, with inputs Ray, Single and Int32. Each added input lives
        /// in the address array rather than in this signature, which is why all three overloads
        /// share the same two managed parameters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // Dispatches to the three-input form. Any difference in how many addresses are
            // consumed is handled on the native side.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersection__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// GetRayIntersectionAll returns an array of RaycastHit2D, per the name. Whatever array the
        /// native side produces is not visible to this wrapper, which only forwards the heap and
        /// addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersectionAll__UnityEngineRay__UnityEngineRaycastHit2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // The receiver pointer is converted again here rather than reusing the earlier local;
            // both conversions come from the same object, so they yield the same pointer.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersectionAll__UnityEngineRay__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The Ray, Single form of GetRayIntersectionAll. Like every overload here, its behavior is
        /// selected solely by the method-info field named in the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersectionAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHit2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersectionAll__UnityEngineRay_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The Ray, Single, Int32 form of GetRayIntersectionAll. It has the same two-slot block and
        /// the same exception check as its siblings.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersectionAll__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // If the native query throws, the local block is simply abandoned when this method
            // unwinds; nothing here needs releasing.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersectionAll__UnityEngineRay_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The NonAlloc ray query takes a caller-supplied RaycastHit2D[] among its inputs and
        /// yields an Int32. On the managed side, the only storage this wrapper creates is the stack
        /// block.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // Forwards to the Ray, RaycastHit2D[] form. The hit array reaches the native method
            // only through the addresses in parameterAddresses.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Adds a Single after the hit array; the shape is otherwise identical to the two-input
        /// NonAlloc form.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Reset per call rather than shared, so an exception from an earlier wrapper call
            // cannot leak into this one.
            IntPtr exception = default(IntPtr);
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The longest NonAlloc ray form, with inputs Ray, RaycastHit2D[], Single and Int32 and an
        /// Int32 result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // The heap goes in slot 0 and the addresses in slot 1. Swapping the two stores above
            // would hand the native method each pointer in the other's place.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetRayIntersectionNonAlloc__UnityEngineRay_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// OverlapPoint with a Vector2 input and a Collider2D named as the result.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // Selects the Vector2-only OverlapPoint extern; the three longer forms below differ
            // only in this field.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Adds an Int32 after the Vector2. The wrapper does not inspect or range-check that value,
        /// because it never reads the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The Vector2, Int32, Single form. The extra Single is resolved natively from its heap
        /// address, like every other input.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The Vector2, Int32, Single, Single form: four inputs, all reached through
        /// parameterAddresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // A null heap or address array is not checked here. Both are converted with the plain
            // conversion and passed on as pointers.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_SystemInt32_SystemSingle_SystemSingle__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The OverlapPoint form that takes a ContactFilter2D and a caller-supplied Collider2D[]
        /// and yields an Int32. It differs from the Collider2D-returning forms above only in the
        /// method-info field passed to the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            // Dispatches to the ContactFilter2D and Collider2D[] form; the filter and the array
            // are both resolved from their heap addresses.
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// OverlapPointAll takes a single Vector2 and names a Collider2D[] as its result. It uses
        /// the same two-slot marshaling as every other method here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __OverlapPointAll__UnityEngineVector2__UnityEngineCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            void* ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr2 = stackalloc void*[(int)2u];
            *(long*)((ulong)ptr2 + 0uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*)((ulong)ptr2 + 1uL * (ulong)sizeof(void*)) = (long)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exception = default(IntPtr);
            void* ptr3 = (void*)UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPointAll__UnityEngineVector2__UnityEngineCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref exception);
            // The final check rethrows a native failure before this method returns.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
