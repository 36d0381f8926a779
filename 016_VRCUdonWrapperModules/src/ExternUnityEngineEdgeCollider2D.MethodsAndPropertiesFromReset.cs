/*
 * Forwards calls on an EdgeCollider2D wrapper object into native IL2CPP code, one public method
 * per Udon extern for the collider's reset, its edge and point data, density, trigger and effector
 * or composite flags, offset and attached rigidbody. Every method follows the same sequence: check
 * that this wrapper has a native object, pack the Udon heap and the parameter address array into a
 * two-slot native argument block, invoke the matching native method through its method-info
 * pointer, and rethrow any native exception as a managed one. No state is shared between calls
 * beyond the instance itself, and no call order is required.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineEdgeCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount(0) is metadata from UnhollowerBaseLib.Attributes recording a caller count of
        /// zero; it does not change what the method does at run time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Reset__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is thrown away; the call is kept only for its check, which
            // throws when this wrapper has no native object, so the argument block below is never
            // built for a dead instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero; il2cpp_runtime_invoke writes a native exception pointer here only if
            // the call throws, so zero afterwards means success.
            var il2cppException = default(IntPtr);
            // Two slots because every native target here takes exactly two arguments; the block
            // lives on the stack and is freed when the method returns, so it must not be kept past
            // the invoke call.
            IntPtr* argsptr = stackalloc IntPtr[2];
            // Slot order must match the native parameter order, heap first and addresses second;
            // swapping them would hand each pointer to the wrong parameter.
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as its native array object pointer; its contents are not
            // copied or checked here.
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The method-info pointer is the only thing that tells this call apart from its
            // siblings; pointing it at another entry would run a different native method with the
            // same two arguments.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Reset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface to the caller instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same call sequence as the reset wrapper; this method itself returns void, so anything
        /// the native getter produces can only reach the caller through the heap and the address
        /// array it was given.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_edgeRadius__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The instance check runs again here before any argument is built, so a call on a dead
            // wrapper fails before native code is entered.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_edgeRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards no value of its own; the only inputs native code receives are this instance,
        /// the heap and the address array, so whatever value is to be applied must already be
        /// reachable through those.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_edgeRadius__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the setter's method-info pointer; the argument block is identical to the
            // getter's at 32, so only this field differs between reading and writing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_edgeRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Edge and point counts are fetched by separate native calls, each with its own
        /// method-info pointer; nothing here relates one count to the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_edgeCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_edgeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Follows the same two-argument pattern; a null heap or address array is passed on as a
        /// zero pointer rather than rejected here, since only the instance goes through the
        /// not-null check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_pointCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_pointCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The points getter passes the same two pointers as the scalar getters; no array is
        /// allocated or sized on this side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_points__UnityEngineVector2Array(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_points__UnityEngineVector2Array_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Like the other setters, this passes no array to native code directly; the new points
        /// must be reachable through the heap and addresses handed over.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_points__UnityEngineVector2Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_points__UnityEngineVector2Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The density getter and setter form a pair differing only in the method-info pointer used
        /// at the invoke call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_density__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Any native exception from the density setter is rethrown by the check at 117 before the
        /// method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_density__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// The trigger flag is read and written through two separate wrappers; each builds its own
        /// stack argument block, so neither depends on the other having run.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isTrigger__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Setter for the trigger flag; same argument order and exception handling as every other
        /// wrapper in the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_isTrigger__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Effector flag getter; the native call is made with the instance pointer obtained by a
        /// second not-null conversion at 152, not with the discarded result at 147.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_usedByEffector__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_usedByEffector__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Effector flag setter; inputs travel only through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_usedByEffector__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_usedByEffector__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Composite flag getter, paired with the setter below it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_usedByComposite__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_usedByComposite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Composite flag setter; a native failure is rethrown at 189 rather than leaving the call
        /// looking successful.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_usedByComposite__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_usedByComposite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Composite getter; it has no matching setter here, so the composite reference is
        /// read-only through these wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_composite__UnityEngineCompositeCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_composite__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Offset getter; the Vector2 result is not returned by this method, which returns void
        /// like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_offset__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_offset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Offset setter, paired with the getter above through its own method-info pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_offset__UnityEngineVector2__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_offset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Attached rigidbody getter; like the composite getter it has no setter here, and it uses
        /// the same two-slot argument block and exception check as every other wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_attachedRigidbody__UnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            IntPtr* argsptr = stackalloc IntPtr[2];
            argsptr[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            argsptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsptr, ref il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
