/*
 * Exposes a set of UnityEngine.PolygonCollider2D properties and methods (offset, attached body,
 * shape count, bounds, physics material, friction, bounciness, touching and overlap tests,
 * distance and contact queries) as entry points that take an Udon heap and an array of uint
 * addresses and return nothing. Every method follows the same three steps: it checks that this
 * wrapper is not null, packs the heap and the address array as native pointers into a two-slot
 * argument block, and invokes a native method through its own stored method-info pointer. Operands
 * and results travel only through the heap and the addresses, since no wrapper reads or writes
 * them itself. Native exceptions are rethrown as managed ones after each call, and no state is
 * kept between calls.
 */
using System;
using UnhollowerBaseLib;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Extern partial wrapper for <see cref="UnityEngine.PolygonCollider2D"/>
    /// </summary>
    public partial class ExternUnityEnginePolygonCollider2D : Il2CppSystem.Object
    {
        
        /// <summary>
        ///  Supported method public void set_offset(UnityEngine.Vector2 value) -> System.Void
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_offset__UnityEngineVector2__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so the call only serves as a check:
            // Il2CppObjectBaseToPtrNotNull rejects a null object before any native work starts.
            // The same conversion is repeated when the invoke target is built below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native call throws; il2cpp_runtime_invoke writes the native
            // exception object here through the ref argument.
            IntPtr exc = default;
            // Two slots, one per native parameter, in the order the native method declares them:
            // the heap first, the address array second. The block lives on this method's stack and
            // is not used after the invoke returns.
            IntPtr* args = stackalloc IntPtr[2];
            // The cast from IUdonHeap to Il2CppObjectBase throws InvalidCastException when the
            // heap's runtime type is not an IL2CPP-backed object. A null heap is not rejected at
            // this point and is passed on as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Il2CppStructArray<uint> already derives from Il2CppObjectBase, so this cast only
            // selects the conversion overload, and the pointer passed is that of the native uint
            // array.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The method-info field picks the native set_offset entry, and the target object is
            // this wrapper's native pointer. args is reinterpreted as void** because the invoke
            // API takes an untyped argument list. The Vector2 to assign is not among args, so it
            // can reach the native side only through the heap and the address array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___set_offset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            // Checked right after the invoke so a native failure surfaces as a managed exception
            // at this call site. When exc is still zero, the call returns without effect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public UnityEngine.Rigidbody2D get_attachedRigidbody() -> UnityEngine.Rigidbody2D
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_attachedRigidbody__UnityEngineRigidbody2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same check, pack and invoke sequence as set_offset; only the method-info pointer
            // passed to the invoke differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // result is never read. The method returns void, so the Rigidbody2D reference cannot
            // reach the caller through this wrapper's return value and has to come back by way of
            // the heap.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Int32 get_shapeCount() -> System.Int32
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_shapeCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Needs no operand besides the addresses, yet it still passes both pointers, because
            // every native entry here shares the same IUdonHeap and uint-array parameter list.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The count comes back through the heap, not through result, which is ignored for this
            // void-returning entry.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___get_shapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public UnityEngine.Bounds get_bounds() -> UnityEngine.Bounds
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_bounds__UnityEngineBounds(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // A struct result such as Bounds is handled exactly like the reference result of
            // get_attachedRigidbody, and in both cases nothing is read back here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public UnityEngine.PhysicsMaterial2D get_sharedMaterial() -> UnityEngine.PhysicsMaterial2D
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_sharedMaterial__UnityEnginePhysicsMaterial2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The getter and the setter use separate method-info pointers. Swapping them would run
            // the setter where a read was asked for, with the same heap and addresses.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public void set_sharedMaterial(UnityEngine.PhysicsMaterial2D value) -> System.Void
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The PhysicsMaterial2D to assign, which may be a reference or none, is not among
            // args. Only the address array tells the native side where to find it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Single get_friction() -> System.Single
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_friction__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Friction and bounciness, which follows, differ only in the method-info pointer they
            // pass.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Single get_bounciness() -> System.Single
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_bounciness__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // exc is a fresh local on each call, so an exception from an earlier call can never be
            // raised again here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Same pattern as friction: the result goes to the heap, and result carries nothing
            // useful for a void-returning method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Boolean IsTouching(UnityEngine.Collider2D collider) -> System.Boolean
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Three IsTouching overloads follow, taking a collider, a collider plus a
            // ContactFilter2D, or only a filter. At this level they are told apart solely by the
            // method-info pointer, because every operand goes through the address array and none
            // appears in args.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Boolean IsTouching(UnityEngine.Collider2D collider, UnityEngine.ContactFilter2D contactFilter) -> System.Boolean
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // ContactFilter2D is a struct and Collider2D is a reference, yet both travel the same
            // way, through the address array, so the argument block stays at two slots.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Boolean IsTouching(UnityEngine.ContactFilter2D contactFilter) -> System.Boolean
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouching__UnityEngineContactFilter2D__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The invoke does not check which overload matches the addresses given, so choosing
            // the wrong pointer among the three IsTouching entries is not caught here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public virtual System.Boolean IsTouchingLayers() -> System.Boolean
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouchingLayers__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The Unity method is declared virtual, but the wrapper calls it like the others,
            // through its own method-info pointer with the same two arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Boolean IsTouchingLayers(System.Int32 layerMask) -> System.Boolean
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouchingLayers__SystemInt32__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // In Unity the layerMask argument has one bit per layer: bit n selects layer n, so 1
            // << 8 = 256 selects only layer 8. The mask value itself is read from the heap, not
            // passed here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Boolean OverlapPoint(UnityEngine.Vector2 point) -> System.Boolean
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Unity takes the point in world space. It arrives the same way as the Vector2 for
            // set_offset, through the address array rather than args.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public UnityEngine.ColliderDistance2D Distance(UnityEngine.Collider2D collider) -> UnityEngine.ColliderDistance2D
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Measures between this collider and the given one on the Unity side. The wrapper's
            // work is the same as for every other entry, and result is left unread.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Int32 OverlapCollider(UnityEngine.ContactFilter2D contactFilter, UnityEngine.Collider2D[] results) -> System.Int32
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // In Unity, OverlapCollider fills the given array up to its length and returns how
            // many entries it placed; for example, an array of 4 with 6 overlaps yields 4. Both
            // the array and the count live in the heap, so the array must be sized before the
            // call.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Int32 GetContacts(UnityEngine.ContactPoint2D[] contacts) -> System.Int32
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Three GetContacts overloads follow: contact points, filtered contact points, and
            // colliders. Each fills a caller-supplied array in Unity, so that array must already
            // exist in the heap; this wrapper allocates nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Int32 GetContacts(UnityEngine.ContactFilter2D contactFilter, UnityEngine.ContactPoint2D[] contacts) -> System.Int32
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Differs from the previous overload only by the added ContactFilter2D operand, which
            // is again carried by the address array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        ///  Supported method public System.Int32 GetContacts(UnityEngine.Collider2D[] colliders) -> System.Int32
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetContacts__UnityEngineCollider2DArray__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Filling Collider2D references instead of ContactPoint2D structs changes nothing in
            // the wrapper; only the method-info pointer selects this overload.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEnginePolygonCollider2D.NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
            // As in every wrapper here, this is the last step, so any native exception is raised
            // before control returns to the Udon caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
