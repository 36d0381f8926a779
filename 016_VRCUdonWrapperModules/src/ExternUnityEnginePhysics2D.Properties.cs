/*
 * Exposes paired getter and setter entry points, named after 2D physics settings such as gravity,
 * velocity threshold and correction limits, that each forward the call to a matching native method
 * through the IL2CPP runtime. Every method follows the same path: it checks that this wrapper has
 * a native object, packs the IUdonHeap and the UInt32 address array into a two-slot pointer array
 * on the stack, invokes the native method selected by a method-info pointer named after the
 * member, and rethrows any exception the native side reports. No managed state is kept between
 * calls, and a getter and its setter differ here only in the method-info pointer they pass. The
 * baumgarteScale getter at the end has no setter beside it.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;


namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEnginePhysics2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Hands the heap and address array to the native method paired with the gravity getter
        /// name. The Vector2 in the name is part of that native method's identity: no Vector2 is
        /// built or returned on the managed side, since this method returns void.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_gravity__UnityEngineVector2(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The resulting pointer is discarded, so the call is made only for its non-null check
            // on this wrapper's native object. A wrapper without one fails here, before the stack
            // buffer is filled or the runtime is entered.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero, so after the invoke a nonzero value means the native side stored an
            // exception object here.
            System.IntPtr exc_local = default;
            // Two pointer-sized slots, in the order the native signature takes them: slot 0 is the
            // heap and slot 1 is the address array. In a 64-bit process this is 16 bytes, and
            // native_local + 1 lies 8 bytes past the start. The buffer lives on this method's
            // stack, so it needs no pinning and is gone when the method returns.
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Runs the native method on this object's pointer with the packed arguments. The heap
            // and array went through the plain conversion rather than the non-null one, so only
            // the receiver is checked in managed code.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gravity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            // Must follow the invoke directly: a native failure only sets exc_local, so without
            // this line the failure would pass silently and the caller would see a normal return.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter counterpart of the gravity getter above. It sends exactly the same two pointers,
        /// so which way a value moves between the heap and native state is decided by the native
        /// method, not by this body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_gravity__UnityEngineVector2__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            // The slot order is the only thing tying each pointer to its native parameter.
            // Swapping the two stores below would hand the native method the address array where
            // it expects the heap.
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_gravity__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            // Rethrows in managed code any exception the native setter raised, so a failed write
            // is not mistaken for a completed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for queriesStartInColliders. The Boolean appears only in the native
        /// method's name, since the managed signature carries no bool in or out.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_queriesStartInColliders__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            // A fresh two-slot buffer is allocated on every call, so nested or concurrent calls
            // never share argument storage.
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The buffer is cast to void**, the form il2cpp_runtime_invoke takes for its argument
            // list.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_queriesStartInColliders__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter bridge for queriesStartInColliders, identical in shape to its getter apart from
        /// the method-info pointer it selects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_queriesStartInColliders__SystemBoolean__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // The receiver check runs before exc_local and the buffer are set up, so a wrapper
            // with no native object throws without touching the runtime.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_queriesStartInColliders__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for callbacksOnDisable. parameterAddresses is an IL2CPP array of 4-byte
        /// unsigned values: three addresses take 12 bytes of element data, but only the array
        /// object's single pointer goes into slot 1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_callbacksOnDisable__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_callbacksOnDisable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            // When exc_local is still zero this returns without effect and the method ends
            // normally; otherwise the native exception surfaces here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter bridge for callbacksOnDisable. Nothing about the contents of parameterAddresses
        /// is checked in this body, so any count or range rule on those UInt32 values is applied,
        /// if at all, by the native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_callbacksOnDisable__SystemBoolean__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The same this pointer is passed as the instance argument, so the native method runs
            // on the object this wrapper stands for.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_callbacksOnDisable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for reuseCollisionCallbacks, using the same check, pack, invoke and
        /// rethrow sequence as the rest of the class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_reuseCollisionCallbacks__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the method-info pointer distinguishes this call from its setter's; passing the
            // setter's pointer here would still compile and run, but would reach the other native
            // method.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_reuseCollisionCallbacks__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter bridge for reuseCollisionCallbacks. A null heap is not stopped by this body,
        /// because only the receiver goes through the non-null conversion.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_reuseCollisionCallbacks__SystemBoolean__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            // Pointer stores into this buffer and the cast below need an unsafe context, which is
            // why the method is declared unsafe.
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_reuseCollisionCallbacks__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for velocityThreshold. The Single in its name belongs to the native
        /// method's identity; this wrapper moves no float itself.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_velocityThreshold__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            // The buffer is sized for exactly two arguments. A native signature with a third
            // parameter would need IntPtr[3] and a third store at native_local + 2.
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_velocityThreshold__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter bridge for velocityThreshold, dispatching to its own native method with the same
        /// two arguments the getter sends.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_velocityThreshold__SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_velocityThreshold__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            // Any exception raised here was reported by the native method after it ran, since
            // argument packing passes nothing back through exc_local.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for maxLinearCorrection, forwarding the heap and address array unchanged.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_maxLinearCorrection__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver pointer is obtained again here; this is what the invoke uses, while the
            // result of the earlier check was discarded.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxLinearCorrection__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter bridge for maxLinearCorrection; it leaves any limit on the value to the native
        /// method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_maxLinearCorrection__SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxLinearCorrection__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for maxAngularCorrection, following the same fixed sequence as its linear
        /// counterpart above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_maxAngularCorrection__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            // Slot 0 must stay the heap and slot 1 the address array here as well, since every
            // native method in this class takes them in that order.
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxAngularCorrection__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter bridge for maxAngularCorrection, with no managed-side check on the heap or the
        /// addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_maxAngularCorrection__SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxAngularCorrection__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            // Follows the invoke so that a native error becomes a managed throw instead of an
            // ordinary return from the setter.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for maxTranslationSpeed; the method is public and returns nothing, so
        /// whatever the native getter produces is not handed back through this call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_maxTranslationSpeed__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxTranslationSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter bridge for maxTranslationSpeed, routed by its own method-info pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_maxTranslationSpeed__SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxTranslationSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for maxRotationSpeed, built the same way as the translation speed getter
        /// above it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_maxRotationSpeed__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxRotationSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Setter bridge for maxRotationSpeed; like every setter here, it sends the same two
        /// pointers its getter does.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_maxRotationSpeed__SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxRotationSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
        /// <summary>
        /// Getter bridge for baumgarteScale, the one setting in this class with no setter beside
        /// it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_baumgarteScale__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_local = default;
            IntPtr* native_local = stackalloc IntPtr[2];
            *(IntPtr*)(native_local + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(native_local + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Dispatches through the baumgarteScale getter's method-info pointer on this wrapper's
            // native object.
            IntPtr returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_baumgarteScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_local, ref exc_local);
            // Last step, as in every member: it turns a stored native exception into a managed one
            // before returning.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc_local);
        }
    }
}
