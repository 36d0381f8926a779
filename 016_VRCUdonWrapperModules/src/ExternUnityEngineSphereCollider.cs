/*
 * Wraps a native IL2CPP object of class ExternUnityEngineSphereCollider from VRC.Udon.Wrapper.dll,
 * so every call and field access made through this type is forwarded to the IL2CPP runtime instead
 * of running managed logic. The static constructor resolves the native class pointer first, then
 * four field descriptors by name and every method descriptor by metadata token, and stores them in
 * static readonly IntPtrs that all members read. Field properties read and write raw pointer slots
 * at offsets the runtime reports. Methods pack their arguments into a stack-allocated pointer
 * array, call il2cpp_runtime_invoke, and turn any native exception into a managed one before
 * returning. Most methods share one shape: they pass an IUdonHeap and a uint array through and
 * return nothing.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy whose identity is the native object pointer kept by the Il2CppSystem.Object
    /// base. It declares no instance fields of its own, so all per-object state lives in the native
    /// object and is reached through the field-offset properties below; two proxies built over the
    /// same pointer therefore see the same values.
    /// </summary>
    public class ExternUnityEngineSphereCollider : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors, looked up by field name in the static constructor. The properties
        /// pass them to il2cpp_field_get_offset to locate each slot inside a native instance, so
        /// they must be resolved before any property is used, which the static constructor
        /// guarantees by running before the first member access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method descriptor for the Name getter, resolved by token in the static constructor. It
        /// is never invoked directly: the Name property first passes it through
        /// il2cpp_object_get_virtual_method so that an override in the runtime class of the object,
        /// if any, is the method that actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Descriptor behind prop_Type_0, also dispatched through a virtual lookup on the live
        /// object rather than invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        /// <summary>
        /// Descriptor for the native two-argument constructor. The managed constructor invokes it
        /// directly on a freshly allocated object; there is no virtual lookup, because constructors
        /// are not virtual and the object type is known exactly at that point.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Descriptors for the two lookup methods that take a signature string; both are dispatched
        /// virtually at call time, the same way the Name getter is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// First of the heap-and-address method descriptors. Each one from here to the end of the
        /// list, except the Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_N
        /// entries, is passed straight to il2cpp_runtime_invoke, so the exact method resolved from
        /// its token is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_contactOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_contactOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_material__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_material__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Descriptors in the Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_N
        /// series, numbered 0 through 12, differ from their neighbours in how they are called:
        /// their wrappers route them through il2cpp_object_get_virtual_method before invoking,
        /// rather than invoking the stored descriptor as is.
        /// </summary>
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
        /// Exposes the native _parameterCounts slot as a wrapped dictionary. Each get builds a new
        /// wrapper around whatever pointer is in the slot at that moment, so holding on to an
        /// earlier result does not track a later set; a set replaces the slot for the native object
        /// as a whole.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Finds the slot by adding the runtime-reported field offset to the object's base
                // address. For instance, if the runtime reported an offset of 24, the pointer
                // would be read from 24 bytes past the start of the native object. The NotNull
                // conversion throws before any memory is touched when this proxy has no native
                // object.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSphereCollider.NativeFieldInfoPtr__parameterCounts));
                // An empty slot is reported as a C# null instead of a wrapper around a zero
                // pointer, so callers can test the result with an ordinary null check.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr) : null;
            }
            // Writes the raw pointer of the new value into the slot. A null value is converted by
            // Il2CppObjectBaseToPtr to IntPtr.Zero, which the getter later reads back as null, so
            // the set-then-get round trip is consistent for null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSphereCollider.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }

        /// <summary>
        /// Same raw-slot pattern as _parameterCounts, applied to the _functionDelegates slot, whose
        /// values are UdonExternDelegate wrappers keyed by string; GetExternFunctionDelegate
        /// returns the same wrapper type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Reads the pointer stored at this field's own offset; the offset comes from the
                // _functionDelegates descriptor, so the two dictionary properties never touch each
                // other's slot.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSphereCollider.NativeFieldInfoPtr__functionDelegates));
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr) : null;
            }
            // Stores the dictionary pointer unchanged; nothing here checks its key or value types
            // beyond what the C# property type already enforces on the managed side.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSphereCollider.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }

        /// <summary>
        /// Raw-slot access to the native _componentGetter field. The constructor passes a component
        /// getter of the same interface type to the native constructor, which is the path by which
        /// this slot is normally filled rather than through this setter.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSphereCollider.NativeFieldInfoPtr__componentGetter));
                // Wraps a non-zero pointer in the IUdonComponentGetter wrapper type and reports
                // zero as null.
                return (intPtr != IntPtr.Zero) ? new IUdonComponentGetter(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSphereCollider.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }

        /// <summary>
        /// Raw-slot access to the native _blacklist field; like _componentGetter, it has a matching
        /// argument in the two-argument constructor.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSphereCollider.NativeFieldInfoPtr__blacklist));
                // The wrapper is created fresh on every read, so reference equality between two
                // reads of this property is not a way to compare the underlying native objects.
                return (intPtr != IntPtr.Zero) ? new IUdonSecurityBlacklist(intPtr) : null;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineSphereCollider.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            }
        }

        /// <summary>
        /// Returns the IL2CPP runtime type object for this class. It depends on the class pointer
        /// that the static constructor stores in Il2CppClassPointerStore, so it only works once
        /// that constructor has run, which any access to this static member triggers.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from class pointer to type handle with il2cpp_class_get_type, then from
                // handle to a managed Il2CppSystem.Type with internal_from_handle; the two steps
                // are needed because the runtime stores a class and its type descriptor
                // separately.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns the string produced by the native Name getter of this object, converted to a
        /// managed string on each read; nothing is cached, so a changed native value is seen on the
        /// next access.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check: it throws when the proxy has no native object, before
                // the exception slot or dispatch are set up; its return value is discarded and the
                // pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed to
                // il2cpp_runtime_invoke instead of a stack allocation.
                IntPtr* ptr = null;
                // Resolves the virtual slot on the runtime object, then invokes it with this
                // object as the target; any native exception is stored in the exception variable
                // rather than thrown across the native boundary.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
                // Turns a non-zero exception pointer into a managed exception thrown here, so the
                // string conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string to a managed string; a zero return is
                // handled by the converter, not by an explicit check here.
                return IL2CPP.Il2CppStringToManaged(val2);
            }
        }

        /// <summary>
        /// Returns the native type object produced by the virtually dispatched descriptor behind
        /// this property, wrapped as Il2CppSystem.Type, or null when the native call returns no
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = null;
                // Same dispatch as Name: virtual lookup on the live object first, invocation
                // second, with no arguments.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = val2;
                // A zero return becomes null rather than a Type wrapper around a zero pointer, so
                // callers must handle null here as well.
                return (val2 != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr) : null;
            }
        }

        /// <summary>
        /// Builds a new native instance and runs the native two-argument constructor on it. The
        /// chained this(...) call first allocates raw native memory with il2cpp_object_new and
        /// binds this proxy to it, so the body always has a live object to initialise.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineSphereCollider(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Two pointer-sized slots, one per constructor argument, in declaration order: on a
            // 64-bit process this is 16 bytes of stack, released when the constructor returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            // A null componentGetter or blacklist becomes IntPtr.Zero here and is passed on to the
            // native constructor; this wrapper itself rejects neither.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            // Invokes the constructor descriptor directly on the new object; if it throws, the
            // exception is raised below and the caller never receives the proxy, though the
            // allocated native object has already been created.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native result of the parameter-count lookup for one signature string. The
        /// string is marshalled into a new IL2CPP string for every call, and the method is
        /// dispatched virtually on the object like Name.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // Converts the managed string into an IL2CPP string object so the native method
            // receives a runtime string and not a managed reference.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatches virtually on the live object and passes the single marshalled string as
            // the only argument slot.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the int is read
            // through il2cpp_object_unbox. This line assumes a non-zero box: the exception check
            // above is the only guard before the dereference.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }

        /// <summary>
        /// Looks up a delegate for one signature string through the virtually dispatched native
        /// method and returns it as an UdonExternDelegate wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            // The signature is marshalled as a fresh IL2CPP string, the same way
            // GetExternFunctionParameterCount does it, so both lookups receive identical input for
            // the same managed string.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = val2;
            // A zero return is reported as null, so a caller must check for null before invoking
            // the delegate.
            return (val2 != IntPtr.Zero) ? new UdonExternDelegate(intPtr) : null;
        }

        /// <summary>
        /// Forwards a heap and an address array to the native __op_Implicit method with no managed
        /// processing. The native method is void and this wrapper reads no result, so its only
        /// visible outcomes are the native side effects and a possible managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Null check on the proxy itself, done before anything is allocated or marshalled; the
            // heap and array arguments get no such check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            // Two argument slots, in the order the native signature expects: the heap first, the
            // address array second. Swapping them would hand the native method an object of the
            // wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The uint array is passed as the pointer of its native IL2CPP array, so the native
            // method sees the array itself rather than a managed snapshot.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Direct invocation of the stored descriptor with no virtual lookup; val2 is not used
            // because the native method is void.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            // Raising here is the only way a native failure surfaces, since the method returns
            // nothing the caller could inspect.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Heap-and-address forwarder for the native __op_Equality method, built exactly like
        /// __op_Implicit; only the descriptor differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Uses the descriptor resolved from its own token, so equality and inequality each run
            // their own native method and neither one is derived from the other on this side.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __op_Inequality, the counterpart of __op_Equality, with the same two-slot
        /// argument layout and direct invocation.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the native __get_center method. The getter and its __set_center
        /// counterpart share the same argument layout, so any difference in behaviour between them
        /// lies in the native code and not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_center__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // Direct invoke; nothing is written back into managed memory by this wrapper after the
            // call.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __set_center; the same heap and address array shape as the getter, with
        /// the native method choosing what to read from them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_center__UnityEngineVector3__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_radius, resolved by the descriptor set in the static constructor
        /// just after the center pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_radius__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __set_radius; a null heap or array reaches the native method as a zero
        /// pointer instead of failing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_radius__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_enabled. The uint array is passed as is, so its length and contents
        /// must already match what the native method expects, since this wrapper checks neither.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __set_enabled, paired with the getter above and using the same two
        /// argument slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_attachedRigidbody; like the other getters in this file it has no
        /// managed return value and val2 goes unread.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_attachedRigidbody__UnityEngineRigidbody(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_isTrigger, invoked directly on its stored descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_isTrigger__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __set_isTrigger, with the heap in slot 0 and the address array in slot 1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_isTrigger__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_contactOffset, built on the same invoke-and-raise sequence as every
        /// heap-and-address method here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_contactOffset__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_contactOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __set_contactOffset; an exception from the native side is rethrown as a
        /// managed exception right after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_contactOffset__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___set_contactOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __ClosestPoint; whatever the native method does with the address array,
        /// this wrapper only supplies the array pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ClosestPoint__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_bounds, one of the read-only entries with no matching setter in this
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounds__UnityEngineBounds(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_sharedMaterial, paired with __set_sharedMaterial below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_sharedMaterial__UnityEnginePhysicMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __set_sharedMaterial, using its own descriptor, separate from the one
        /// behind __set_material.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_material; its descriptor is resolved separately from
        /// __get_sharedMaterial, so the two run different native methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_material__UnityEnginePhysicMaterial(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_material__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __set_material, direct invocation with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_material__UnityEnginePhysicMaterial__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___set_material__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __Raycast. Although the name includes a reference-style parameter, the
        /// wrapper passes only the heap and address array, so any by-reference behaviour exists
        /// solely in the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __ClosestPointOnBounds, built identically to __ClosestPoint but bound to
        /// its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_transform, invoked directly with the shared two-slot layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_gameObject; the two argument conversions run before the invoke, so a
        /// proxy that is null throws before any marshalling takes place.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponent taking a type argument; it is a direct invoke, unlike the
        /// numbered Method_Private_Virtual_Final_New_Void entries placed among the GetComponent
        /// forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the generic-named __GetComponent__T, invoked directly on the descriptor
        /// stored for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same arguments as the neighbouring forwarders, but the descriptor is first resolved
        /// against the runtime object with il2cpp_object_get_virtual_method, so an override in the
        /// object's actual class is what runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            // The virtual lookup happens on every call rather than once, since nothing caches the
            // resolved method pointer.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponent with a string argument, direct invocation like the
        /// type-based variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentInChildren taking a type and a boolean; it differs from the
        /// next method only in the descriptor it uses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the type-only __GetComponentInChildren overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentInChildren with a boolean and a generic result, invoked
        /// directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 1: the method is looked up on the live object before
        /// invoking, with the same heap and array arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentInChildren__T, a direct invoke on its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 2; like entries 0 and 1, it returns nothing and reads
        /// no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentsInChildren with type and boolean arguments, returning an
        /// array on the native side; no array comes back through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the type-only __GetComponentsInChildren overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentsInChildren with a boolean and a generic array result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 3, set up with the same argument slots as the direct
        /// forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the __GetComponentsInChildren variant that fills a list. The list itself
        /// is not among the wrapper's arguments, so it can only reach the native method by way of
        /// the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentsInChildren__TArray, a direct invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 5; an exception thrown by the resolved override
        /// surfaces here the same way as for direct calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the list-filling __GetComponentsInChildren__ListT variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 6.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentInParent taking a type argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__SystemType__UnityEngineComponent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentInParent__T, a direct invoke on its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInParent__T(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 7, placed among the parent-search forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentsInParent with type and boolean arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the type-only __GetComponentsInParent overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentsInParent with a boolean and a generic array result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 8.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the list-filling __GetComponentsInParent variant with a boolean argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__SystemBoolean_ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 9.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponentsInParent__TArray, a direct invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInParent__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 10.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponents with a type argument and an array result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType__UnityEngineComponentArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the __GetComponents variant that takes a type and a component list.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for the generic list-filling __GetComponents variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__ListT__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 11.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetComponents__TArray, a direct invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponents__TArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched entry number 12, the last of the numbered series; its descriptor is
        /// the last one resolved before the object-level forwarders.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ExternUnityEngineSphereCollider.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetInstanceID. It runs the native method registered under that name with
        /// the caller's heap; it does not call GetHashCode or any identity method on this proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetHashCode; the managed GetHashCode of this wrapper object is unrelated
        /// and unaffected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __Equals; like the operator forwarders, it produces no managed boolean,
        /// and any result stays with the native call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __get_name. It is separate from the Name property above, which takes no
        /// heap and returns a managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __set_name, direct invocation with the shared two-slot layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __ToString; the managed ToString of this proxy is not involved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarder for __GetType, the last heap-and-address method; it is unrelated to the
        /// prop_Type_0 and Il2CppType properties, which return a type object directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parameterAddresses);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineSphereCollider.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type and fills every static descriptor. The order is
        /// required: the class pointer must be resolved and initialised before fields and methods
        /// can be looked up against it, and every instance member depends on these values being
        /// set.
        /// </summary>
        static ExternUnityEngineSphereCollider()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup in this constructor uses the pointer stored here.
            Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineSphereCollider");
            // Runs the native class initialiser so that static state on the IL2CPP side is ready
            // before any instance is created or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr);
            // Field descriptors are found by name, so they keep resolving even if their position
            // in the native class changes; a name that does not exist would leave that descriptor
            // unusable.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, "_blacklist");
            // Method descriptors are found by metadata token against the class pointer. Each token
            // must name the method its field is used for, because the wrappers trust the
            // descriptor completely and perform no signature check of their own.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682800);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682801);
            // The constructor descriptor used by the two-argument managed constructor; creating an
            // instance through that constructor depends on this line having run.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682802);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682803);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682804);
            // From here on, the heap-and-address descriptors are resolved with consecutive tokens,
            // one per wrapper method, in the same order as the static field declarations.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682805);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682806);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682807);
            NativeMethodInfoPtr___get_center__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682808);
            NativeMethodInfoPtr___set_center__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682809);
            NativeMethodInfoPtr___get_radius__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682810);
            NativeMethodInfoPtr___set_radius__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682811);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682812);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682813);
            NativeMethodInfoPtr___get_attachedRigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682814);
            NativeMethodInfoPtr___get_isTrigger__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682815);
            NativeMethodInfoPtr___set_isTrigger__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682816);
            NativeMethodInfoPtr___get_contactOffset__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682817);
            NativeMethodInfoPtr___set_contactOffset__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682818);
            NativeMethodInfoPtr___ClosestPoint__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682819);
            NativeMethodInfoPtr___get_bounds__UnityEngineBounds_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682820);
            NativeMethodInfoPtr___get_sharedMaterial__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682821);
            NativeMethodInfoPtr___set_sharedMaterial__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682822);
            NativeMethodInfoPtr___get_material__UnityEnginePhysicMaterial_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682823);
            NativeMethodInfoPtr___set_material__UnityEnginePhysicMaterial__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682824);
            NativeMethodInfoPtr___Raycast__UnityEngineRay_UnityEngineRaycastHitRef_SystemSingle__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682825);
            NativeMethodInfoPtr___ClosestPointOnBounds__UnityEngineVector3__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682826);
            NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682827);
            NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682828);
            NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682829);
            NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682830);
            // First descriptor of the numbered virtually dispatched series; unlike its neighbours,
            // the value stored here is only a starting point for the per-call virtual lookup.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682831);
            NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682832);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682833);
            NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682834);
            NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682835);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682836);
            NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682837);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682838);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682839);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682840);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682841);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682842);
            NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682843);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682844);
            NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682845);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682846);
            NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682847);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682848);
            NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682849);
            NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682850);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682851);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682852);
            NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682853);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682854);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682855);
            NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682856);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682857);
            NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682858);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682859);
            NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682860);
            NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682861);
            NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682862);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682863);
            NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682864);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682865);
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682866);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682867);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682868);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682869);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682870);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682871);
            // Last descriptor to be resolved; once this line completes, every static pointer the
            // instance members read has been assigned.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSphereCollider>.NativeClassPtr, 100682872);
        }

        /// <summary>
        /// Binds a proxy to an existing native object without allocating or running any native
        /// constructor. The allocating constructor chains through this one, and the properties
        /// above use the same kind of constructor when they wrap the pointers they read.
        /// </summary>
        public ExternUnityEngineSphereCollider(IntPtr d)
            : base(d)
        {
        }
    }
}
