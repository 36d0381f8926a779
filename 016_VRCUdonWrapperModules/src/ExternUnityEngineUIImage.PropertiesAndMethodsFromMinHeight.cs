/*
 * Exposes instance methods on the ExternUnityEngineUIImage wrapper, and each one forwards a single
 * call into native IL2CPP code through il2cpp_runtime_invoke. Every method takes an IUdonHeap and
 * a UInt32 array of parameter addresses. It packs the native pointers of both into a two-slot
 * stack buffer and invokes the native method whose info pointer is held in the NativeMethodInfoPtr
 * field named after it. Nothing is returned to the managed caller, so any value the native side
 * produces has to travel through the heap it was given. A native exception is captured as a
 * pointer and rethrown as a managed exception before the method returns.
 */
using System;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIImage : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native minHeight getter. The body below is the pattern every method here
        /// repeats, and the bodies differ only in which NativeMethodInfoPtr field selects the
        /// native target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minHeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Checked before any argument is built, so a wrapper without a native object fails
            // here and not inside the runtime call. The result is discarded because the same
            // conversion is repeated as the instance argument of the invoke.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, after the invoke, a zero still means no native exception was
            // raised. The runtime writes an exception object pointer here when the call throws.
            System.IntPtr exc = default;
            // Two slots, one per native parameter, in the order the native method expects: the
            // heap first, then the address array. Stack memory lives only until this method
            // returns, which is long enough because the invoke completes before the method
            // continues.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Passes the heap's native object pointer rather than the managed wrapper, since the
            // runtime call works only with native pointers.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The UInt32 array also goes over as a native pointer, so the native method sees the
            // elements the caller filled. How those indices are interpreted is decided entirely on
            // the native side.
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method with this object as the instance and the two packed
            // arguments. The cast to void** matches the runtime's parameter type.
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Must follow the invoke directly. If exc is non-zero a managed exception is thrown
            // here; without this step a native failure would go unnoticed and the method would
            // return as if it had succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same forwarding as minHeight, but to the preferredHeight target. The two bodies differ
        /// only in the method-info field, so copying a body and forgetting to rename that field
        /// would silently call the wrong native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_preferredHeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the flexibleHeight target. The caller supplies parameterAddresses already
        /// filled, and this method neither checks its length nor reads it, so a wrong layout only
        /// shows up on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_flexibleHeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the layoutPriority target, whose name ends in SystemInt32 rather than
        /// SystemSingle. The managed body is identical anyway, because no value crosses this
        /// boundary directly and only the heap and the address array are passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_layoutPriority__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to IsRaycastLocationValid, whose name lists a Vector2, a Camera and a Boolean.
        /// None of these appear as managed parameters, so all three must be reached through the
        /// addresses the caller placed in the array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsRaycastLocationValid__UnityEngineVector2_UnityEngineCamera__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the onCullStateChanged getter. Nothing comes back as a return value, so
        /// whatever the caller needs from this getter has to be read from the heap afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the onCullStateChanged setter. Calling the getter and then this setter makes
        /// two separate native invokes, each with its own exception check, so a failure in the
        /// second leaves any effects of the first in place.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_onCullStateChanged__UnityEngineUIMaskableGraphicCullStateChangedEvent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the maskable getter. Native exceptions reach the caller as managed
        /// exceptions raised by RaiseExceptionIfNecessary, so any of these methods can be wrapped
        /// in an ordinary try block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_maskable__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maskable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the maskable setter. Names ending in __SystemVoid mark targets whose own
        /// name lists no result, but the managed shape is the same as for the getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_maskable__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maskable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to GetModifiedMaterial, whose name lists one Material in and one Material out.
        /// Both go through the heap addresses, since this method has no Material parameter or
        /// return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetModifiedMaterial__UnityEngineMaterial__UnityEngineMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to Cull, whose name lists a Rect and a Boolean. Each call allocates a fresh
        /// two-slot buffer on the stack, so separate or nested calls never share argument storage.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Cull__UnityEngineRect_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cull__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to SetClipRect, which has the same Rect and Boolean shape as Cull. The two are
        /// told apart only by their method-info fields, so the order of entries in the address
        /// array is whatever each native target expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetClipRect__UnityEngineRect_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to RecalculateClipping, whose name lists no arguments. The heap and address
        /// array are still passed, so callers use one calling shape for every method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RecalculateClipping__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RecalculateClipping__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to RecalculateMasking. Like every method here it returns nothing and throws
        /// only through the exception check, so a normal return means the native call finished
        /// without a native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RecalculateMasking__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RecalculateMasking__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the color getter. A Color is a struct, yet it is not marshalled here, which
        /// keeps the managed body free of any per-type conversion code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_color__UnityEngineColor(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_color__UnityEngineColor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the color setter. The new color must already sit in the heap at the address
        /// the caller listed before this call, because the method passes only pointers and copies
        /// no value itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_color__UnityEngineColor__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_color__UnityEngineColor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the raycastTarget getter. Nothing is returned to the caller, so a Boolean
        /// result can reach it only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_raycastTarget__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_raycastTarget__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the raycastTarget setter, which pairs with the getter above. Both take the
        /// same two arguments, and only the method-info field decides which of the two native
        /// methods runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_raycastTarget__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_raycastTarget__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to SetAllDirty, which like the rest holds no state of its own. Everything it
        /// touches lives in the native object, the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetAllDirty__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetAllDirty__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
    }
}
