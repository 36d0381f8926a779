/*
 * Forwards Udon calls for EdgeCollider2D members to native IL2CPP methods. Every method has the
 * same shape. It confirms the wrapper is backed by a native object, then packs the Udon heap and
 * the uint parameter-address array into a two-slot pointer block on the stack. It then invokes the
 * native method selected by its NativeMethodInfoPtr field, with this object as the instance, and
 * rethrows any native exception as a managed one. The methods share no state apart from those
 * method-info fields and this object's native pointer, and no call order is needed between them.
 */
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A wrapper class which provides methods for each exposed external Unity Engine EdgeCollider2D method.
    /// </summary>
    public partial class ExternUnityEngineEdgeCollider2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets the number of shapes that belong to this Collider2D.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_shapeCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails up front when this wrapper has no native object behind it, before any stack
            // memory is set up or the runtime is entered. The same conversion is repeated later to
            // supply the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Starts at zero so that, after the invoke, a non-zero value means the native method
            // threw. il2cpp_runtime_invoke writes the exception object's address into it through
            // the ref.
            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Argument block for il2cpp_runtime_invoke, holding one pointer per native parameter
            // in declaration order: heap in slot 0, addresses in slot 1. Swapping the slots would
            // hand each native parameter the wrong object. The stack block needs no freeing and
            // lives until this method returns, which covers the synchronous invoke. The heap is
            // cast to Il2CppObjectBase before conversion, so an IUdonHeap that is not such an
            // object throws InvalidCastException before the native call.
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The NativeMethodInfoPtr field picks which native method runs. Every wrapper here
            // forwards exactly the same two arguments, so this field is the only thing tying this
            // wrapper to the shapeCount getter.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_shapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Must come right after the invoke. It turns a non-zero exceptionPtr into a managed
            // exception, so a native failure reaches the caller instead of being dropped when the
            // method returns.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the minimal axis-aligned bounding box containing all the Collider2D's shapes in world space.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_bounds__UnityEngineBounds(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same guard as in the other wrappers: a wrapper with no native object stops here
            // rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Two slots, matching the two native parameters (heap, then address array); the slot
            // count must track the native signature exactly.
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Targets the bounds getter. Apart from this field name the body is identical to the
            // shapeCount wrapper, so copying a wrapper means changing only this field.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Native exceptions from the bounds getter surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the PhysicsMaterial2D that is applied to all shapes attached to the Collider2D.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_sharedMaterial__UnityEnginePhysicsMaterial2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks the native backing of this wrapper before building arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Targets the sharedMaterial getter; the setter below uses a different field with an
            // extra __SystemVoid segment, and mixing the two would read where a write was meant.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows anything the native getter raised.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Sets the PhysicsMaterial2D that is applied to all shapes attached to the Collider2D.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The setter runs the same native-backing check as the getters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            // The setter takes no value argument of its own. The heap and the address array are
            // its only inputs, packed exactly as for the getters.
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Field for the sharedMaterial setter. It must be the __set_ field, since the argument
            // block alone cannot tell a get from a set.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // A failure while applying the material is rethrown here, after the native call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the friction value used for shapes attached to this Collider2D.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_friction__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same native-backing guard as every other wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Same two-slot layout, heap first and addresses second.
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Targets the friction getter. The bounciness wrapper below differs only in this
            // field, so a wrong field here would quietly return bounciness instead.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows any native exception raised while reading friction.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the bounciness value used for shapes attached to this Collider2D.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_bounciness__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Native-backing check for the bounciness wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Field for the bounciness getter; see the friction wrapper above for how easily the
            // two can be confused.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Surfaces native exceptions from the bounciness read.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Checks whether this collider is touching the given collider or not.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the first of three IsTouching overloads.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            // The overload's own parameters (another collider here) are not passed separately.
            // Only the heap and the address array travel to the native side.
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // The three IsTouching wrappers share one managed signature, so overload resolution
            // happens only through this field. This one selects the variant taking a single
            // Collider2D.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows native exceptions from the single-collider touch test.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Checks whether this collider is touching the collider or not.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the IsTouching overload that also takes a contact filter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Same block as the other overloads; the filter is not an extra slot.
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Selects the Collider2D-plus-ContactFilter2D variant. The field name is the only
            // difference from the wrapper above.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Native exceptions from the filtered pair test are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Checks whether this collider is touching any colliders that pass the contact filter or not.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouching__UnityEngineContactFilter2D__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the filter-only IsTouching overload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Selects the overload that takes only a ContactFilter2D, which tests against any
            // collider passing the filter rather than one given collider.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows native failures of the filter-only test.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Checks whether this collider is touching any colliders on any layer or not.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouchingLayers__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the parameterless IsTouchingLayers variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Even with no native-side arguments beyond these two, both slots are still filled,
            // since the native method always takes the heap and address array.
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Field for the no-argument IsTouchingLayers; the next wrapper's field adds a
            // __SystemInt32 segment for the layer-mask variant.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows exceptions from the layer test.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Checks whether this collider is touching any colliders on the specified layerMask or not.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __IsTouchingLayers__SystemInt32__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the layer-mask overload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Selects the layer-mask variant. The Int32 mask itself is not a managed argument
            // here; only the heap and address array go across.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Native failures in the masked layer test become managed exceptions here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Checks whether the provided point is inside the collider.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __OverlapPoint__UnityEngineVector2__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Native-backing check for the point-overlap wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Field for OverlapPoint with a Vector2. Even a value-type argument goes through the
            // heap and address array rather than its own slot.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows native exceptions from the point test.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Calculates the minimum separation of this collider against another collider.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the distance query.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Targets Distance against another Collider2D, whose result type per the field name is
            // ColliderDistance2D.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Surfaces native exceptions raised while computing the separation.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets a list of all colliders that overlap this collider.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the overlap query.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Selects OverlapCollider taking a ContactFilter2D and a Collider2D array. The array
            // and filter are not passed as their own slots.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows native exceptions from the overlap query.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the contact points for this Collider, stored to a ContactPoint2D array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetContacts__UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // First of four GetContacts wrappers, all sharing one managed signature.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Selects the ContactPoint2D-array overload without a filter. With four GetContacts
            // variants, this field name is the only thing keeping the right one bound.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Native failures while collecting contact points are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the contact points for this Collider that pass the contact filter, stored to a ContactPoint2D array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the filtered contact-point overload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Selects GetContacts with a ContactFilter2D before the ContactPoint2D array,
            // differing from the wrapper above only in the added filter segment.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows exceptions from the filtered contact-point query.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the colliders in contact with this Collider, stored to a Collider2D array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetContacts__UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the collider-array GetContacts overload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Selects the variant filling a Collider2D array rather than ContactPoint2D, without a
            // filter.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Native failures while listing touching colliders surface here.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Gets the colliders in contact with this Collider that pass the contact filter, stored to a Collider2D array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Guard for the last GetContacts overload.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr exceptionPtr = default(System.IntPtr);
            // Same two-slot block; the filter and array are not passed as their own slots.
            void** param = stackalloc void* [2];
            *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);

            // Selects GetContacts taking a ContactFilter2D and a Collider2D array. It shares every
            // managed detail with the three wrappers above except this field.
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            // Rethrows native exceptions from the filtered collider-array query.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

    }
}
