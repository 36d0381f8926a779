/*
 * Exposes a managed proxy over a native IL2CPP object that serves Udon extern calls for
 * CompositeCollider2D and the Collider2D, Component and Object members it inherits. Every member
 * follows one path: it packs its managed arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with one of the static method-info handles, turns any native exception
 * into a managed throw, and converts the returned pointer back into a managed value. The static
 * handles are the only shared state, and each call reads exactly one of them. The constructor
 * passes a component getter and a security blacklist to the native object before any other call is
 * made on it. Name, prop_Type_0, GetExternFunctionParameterCount and GetExternFunctionDelegate
 * first resolve the virtual override for this instance, while the constructor and the heap-based
 * methods call their handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineCompositeCollider2D : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Each handle from here down identifies one native method; the members shown pass the
        /// matching handle as the method argument of il2cpp_runtime_invoke, so a handle that is
        /// IntPtr.Zero at call time leaves that member with nothing to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The handles from here on belong to the heap-style entry points, which all share the
        /// shape (IUdonHeap, uint array) and return void. Only the name after the double underscore
        /// differs between them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_geometryType__UnityEngineCompositeCollider2DGeometryType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_geometryType__UnityEngineCompositeCollider2DGeometryType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_generationType__UnityEngineCompositeCollider2DGenerationType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_generationType__UnityEngineCompositeCollider2DGenerationType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_vertexDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_vertexDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_edgeRadius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_edgeRadius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GenerateGeometry__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetPathPointCount__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_pathCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_pointCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetPath__SystemInt32_UnityEngineVector2Array__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_density__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_density__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_usedByEffector__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_usedByEffector__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_usedByComposite__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_usedByComposite__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_composite__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_offset__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_offset__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_shapeCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicsMaterial2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicsMaterial2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_friction__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineCollider2D_UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouching__UnityEngineContactFilter2D__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouchingLayers__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsTouchingLayers__SystemInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapPoint__UnityEngineVector2__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Distance__UnityEngineCollider2D__UnityEngineColliderDistance2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OverlapCollider__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineContactPoint2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactFilter2D_UnityEngineCollider2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Cast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle_SystemBoolean__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineRaycastHit2DArray_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineVector2_UnityEngineContactFilter2D_UnityEngineRaycastHit2DArray_SystemSingle__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads the native Name property by resolving its virtual getter against this object's
        /// runtime class, invoking it with no arguments, and converting the IL2CPP string it
        /// returns into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the call serves only as a null check on
                // this wrapper, so a null instance fails before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays IntPtr.Zero when the
                // invoked method completes normally.
                IntPtr exc = default;
                // The getter takes no parameters, so a null argument array is passed instead of an
                // allocated one.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method selects the override for the object's actual
                // class, so a subclass implementation runs rather than the base one named by the
                // handle.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                // Must run before the result is used: when exc is set, result does not hold a
                // valid return value, and this call rethrows the native exception as a managed
                // one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same virtual-getter path as Name, but the native result is an object pointer that gets
        /// wrapped as Il2CppSystem.Type rather than copied into a managed string.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* ptr = null;
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var value = result;
                // A zero pointer maps to null instead of a wrapper around address zero, so callers
                // test for null in the usual way.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Type(value);
            }
        }
        /// <summary>
        /// The this(...) chain first allocates a fresh native instance of this class with
        /// il2cpp_object_new and wraps it. The body then runs the native two-argument initializer
        /// on that instance directly, without a virtual lookup. Both arguments are cast to
        /// Il2CppObjectBase, so an object that does not derive from it throws InvalidCastException
        /// before anything is invoked, while a null argument is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineCompositeCollider2D(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2D>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Two pointer slots in argument order: slot 0 holds componentGetter and slot 1 holds
            // blacklist. Swapping them would hand each native parameter the wrong object.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
            *(IntPtr*) ((long) ptr + 1 * (long) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
            // The native initializer returns void, so result is never read; only the exception
            // check that follows matters.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Maps an extern signature string to its parameter count by calling the native virtual
        /// method. The native side returns the int boxed, so the value has to be unboxed before it
        /// is read.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the payload of the boxed value, and the int
            // is read from there. For example, a native result boxing 3 yields a pointer to the
            // four bytes of 3, and the method returns 3.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Looks up the callable for an extern signature through the native virtual method and
        /// wraps the returned delegate pointer as a managed UdonExternDelegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var value = result;
            // A zero pointer from the native side becomes null here, so callers need to null-check
            // before invoking the delegate.
            return value == IntPtr.Zero ? null : new UdonExternDelegate(value);
        }
        /// <summary>
        /// Heap-style entry point: it forwards the heap and the array of uint addresses to the
        /// native method as they are, with no unpacking on the managed side. The invoke's return
        /// value is discarded, so the caller gets nothing back directly, and any effect happens on
        /// the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same null check on this wrapper as in the getters, run before either argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Slot 0 takes the heap and slot 1 takes the address array, matching the native
            // parameter order.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((long) ptr + 1 * (long) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The handle is invoked directly rather than through il2cpp_object_get_virtual_method,
            // so this exact native method runs whatever the runtime class of the instance is.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // A native exception is rethrown here as a managed one, and because the method returns
            // void, this is the only way a failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same marshalling shape as the implicit-conversion entry point, differing only in the
        /// handle it invokes. Another heap-style method can follow this pattern by changing only
        /// the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots again, heap first and address array second; the address array carries
            // whatever operand and result addresses the native method expects.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) ((long) ptr + 1 * (long) sizeof (IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Called directly on the handle like the other heap methods, and its return value is
            // ignored.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Rethrows a native failure so that it is not silently lost in the discarded result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
