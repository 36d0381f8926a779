/*
 * Exposes a set of BoxCollider2D extern entry points to managed code, and each one forwards its
 * call into the IL2CPP runtime instead of doing any work in C#. Every method takes the same path.
 * It confirms the wrapper has a native object, packs the heap and the parameter-address array into
 * a two-slot stack buffer of native pointers, invokes the native method through its method-info
 * pointer, and then rethrows any native exception as a managed one. The methods share no state
 * besides the wrapper's native pointer and the method-info fields they read, so they may be called
 * in any order. Nothing is returned to the caller, so any output has to come back through the heap
 * or the address array.
 */
using System;
using VRC.Udon.Common.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#pragma warning disable CS0628
namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineBoxCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// The steps in this getter are the pattern every later method repeats. The methods differ
        /// only in the method-info field named in the invoke call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounds__UnityEngineBounds(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks that this wrapper has a native object behind it, so a wrapper without one
            // stops here before any buffer is built. The same conversion is done again for the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native exception slot. It stays zero unless the runtime reports a throw, and it is
            // passed by ref so the invoke can fill it.
            IntPtr exc = default;
            // Holds two slots, one per managed parameter, in declaration order. Because the buffer
            // is allocated with stackalloc on this frame, it needs no freeing and cannot outlive
            // the call.
            var num = stackalloc IntPtr[2];
            // Slot 0 holds the heap's native pointer. The plain conversion is used here rather
            // than the NotNull one used for this, so a null heap is not rejected on the managed
            // side.
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Slot 1 holds the address array. Its uint entries are read by the native method, so
            // their meaning and count are set there and are not checked in this code.
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method with this object's pointer as the instance and the buffer
            // cast to void** as the argument list. The slot order must match the native parameter
            // order, with the heap first and the addresses second.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            // Turns a nonzero exception pointer into a thrown managed exception. While exc is
            // still zero, it returns and the method ends normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same sequence as the bounds getter, with only the method-info field changed.
        /// A copied block that keeps the old field would quietly call the wrong native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterial__UnityEnginePhysicsMaterial2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart of the getter above, passing the same two arguments. Whether data moves into
        /// or out of the heap is decided entirely by the native method this field selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed signature returns void, so whatever value the native method produces can
        /// only reach the caller through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_friction__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical in shape to the method above; the two differ only in the native method they
        /// reach.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounciness__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of three IsTouching overloads. All three share the same managed parameter list, so
        /// they are told apart solely by their method-info fields.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The C# signature is unchanged from the overload above, so any extra input this native
        /// method takes must be found through the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native exception raised here reaches the caller as the managed exception thrown by
        /// RaiseExceptionIfNecessary, not as an ordinary return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouching__UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The buffer still has two slots, because the argument count is fixed by the managed
        /// signature and not by the native overload being called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from the method above only in its method-info field. Since exc is a fresh local
        /// on each call, a failure from an earlier call cannot carry over into this one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsTouchingLayers__SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The stack buffer is released when this method returns, including when an exception is
        /// rethrown, so the failure path has nothing to clean up.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marked unsafe because it builds a raw pointer buffer and casts it to void**. Callers
        /// need no unsafe context of their own, since the signature uses only managed types.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The address array is a wrapper over a native array. Its pointer is passed unchanged, so
        /// the native side sees the same backing storage the caller holds.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of four GetContacts overloads, all following identical steps. Choose among them by
        /// full method name, because the shorter names are shared.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shares its managed parameter list with the other GetContacts overloads; only this
        /// method-info field routes it to its own native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot buffer and invoke as its siblings. Only the method-info field passed to
        /// the invoke distinguishes this overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last GetContacts overload. If a field name is edited anywhere in this group, check that
        /// each method still passes its own field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last entry point in this set. Like all the others, it blocks until the native method
        /// finishes, because il2cpp_runtime_invoke is a direct synchronous call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var num = stackalloc IntPtr[2];
            num[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            num[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
#pragma warning restore CS0628
