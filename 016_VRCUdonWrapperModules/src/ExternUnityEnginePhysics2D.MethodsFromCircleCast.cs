/*
 * Exposes 2D circle-cast and box-cast entry points on a wrapper class that bridges managed code to
 * methods inside the IL2CPP runtime. Every method has the same shape. It takes an Udon heap and an
 * array of uint parameter addresses, packs both into a two-slot native argument array, and calls
 * one native method through il2cpp_runtime_invoke. A per-method method-info pointer field selects
 * which native method runs. No argument values, results or shared state are read or written on the
 * managed side, and any native exception is rethrown as a managed one after the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// The CallerCount attribute only records metadata and does not affect the call below. This
        /// method's name spells out one overload signature, and the method-info field it invokes
        /// carries that same name, so any new overload needs its own field or it would invoke the
        /// wrong native method.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Converts this wrapper to its native object pointer purely as a check. The NotNull
            // form throws when the wrapper has no live native object, so a dead wrapper fails here
            // before stack space is set up or the runtime is entered. The conversion is repeated
            // later as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so after the call a nonzero value can only mean the runtime stored
            // an exception object here.
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            // Unsafe context is needed for the stack-allocated pointer array and the void** cast,
            // so the project must allow unsafe code.
            unsafe
            {
                // Two slots, one per declared parameter, in declaration order: heap first, then
                // the address array. The native side reads them by position, so swapping the
                // stores or changing the count would hand it the wrong objects. The stack memory
                // is released when the method returns, which is enough because the runtime only
                // uses the array during this synchronous call.
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Runs the native method on this instance. Both arguments are reference types, so
                // each slot holds an object pointer rather than a pointer to a value. The runtime
                // writes any thrown exception into exc instead of unwinding through managed
                // frames.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            // Turns a nonzero exc into a managed exception. Without this line a failure inside the
            // native cast would be dropped, and the caller would carry on as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the overload above. Its name has one more SystemSingle before the
        /// RaycastHit2D result, and it invokes the method-info field carrying that longer name.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The method-info pointer is the only argument that differs between these
                // overloads. Pointing two wrappers at the same field would make both run the same
                // native overload.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The name lists a ContactFilter2D and a RaycastHit2DArray and ends in SystemInt32. The
        /// only values passed are the heap and the address array, so any typed inputs or outputs
        /// can reach the native method only through those two objects.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                // Allocated fresh on every call in this call's own stack frame, so concurrent
                // calls on different threads never share an argument array.
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Compared with the overload above, the name adds a SystemSingle after the
        /// RaycastHit2DArray. The call path is unchanged apart from the method-info field.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCast__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the CircleCastAll overloads, whose names end in RaycastHit2DArray after the
        /// double underscore. This one lists the fewest parameters: Vector2, SystemSingle, Vector2.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called only for its null and liveness check; the pointer it returns is not stored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                // With 8-byte pointers on a 64-bit runtime, the two slots take 16 bytes of stack.
                // That small fixed size is why stackalloc suits this buffer better than a heap
                // array.
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            // Must stay after the invoke and must not be skipped. It is the only place a native
            // failure becomes visible to managed callers.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds one SystemSingle to the parameter list named by the overload above. Everything else
        /// matches.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Extends the previous name with a SystemInt32. Each step in this family appends exactly
        /// one parameter type to the name.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The instance pointer is converted again here with the throwing form. If the
                // wrapper were collected between the first check and this line, the call would
                // still fail in managed code rather than pass a null instance.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Appends a SystemSingle after the SystemInt32 of the overload above.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The longest CircleCastAll name: it appends a second trailing SystemSingle. It targets
        /// its own method-info field like every other overload.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastAll__UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle_SystemInt32_SystemSingle_SystemSingle__UnityEngineRaycastHit2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the CircleCastNonAlloc overloads. Here the RaycastHit2DArray sits among the
        /// parameters and SystemInt32 follows the double underscore.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The invoke result is assigned to ptr but never converted back. Any outcome of
                // the native call is therefore observed through the heap, not through this
                // method's void return.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds a SystemSingle after the RaycastHit2DArray compared with the overload above.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Appends a SystemInt32 to the previous name.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Appends a SystemSingle after that SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The longest CircleCastNonAlloc name, with a second trailing SystemSingle. Marshalling is
        /// identical to the other overloads.
        /// </summary>
        [CallerCount(0)]
        public void __CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CircleCastNonAlloc__UnityEngineVector2_SystemSingle_UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First BoxCast overload. Its name lists Vector2, Vector2, SystemSingle and Vector2, with
        /// RaycastHit2D after the double underscore. It is forwarded exactly like the circle casts.
        /// </summary>
        [CallerCount(0)]
        public void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                // Slot order is fixed by the native signature, IUdonHeap then uint array, not by
                // the cast kind, so BoxCast fills the slots the same way as CircleCast.
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adds one SystemSingle to the BoxCast name above. It targets its own method-info field.
        /// </summary>
        [CallerCount(0)]
        public void __BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr ptr;
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2];
                *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(args + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Null heap or address arrays are not rejected here. The non-throwing conversion
                // passes them on as zero pointers, and the native method decides what happens.
                ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___BoxCast__UnityEngineVector2_UnityEngineVector2_SystemSingle_UnityEngineVector2_SystemSingle__UnityEngineRaycastHit2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            // As in every overload above, a native exception surfaces only at this point, after
            // the argument buffer is already out of use.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
