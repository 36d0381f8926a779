/*
 * Gives managed code a handle on a native runtime object of the class
 * ExternUnityEngineContactPoint2D and forwards every call into it through il2cpp_runtime_invoke.
 * On first use, the static constructor resolves the class pointer, four field handles and nineteen
 * method handles, and the constructor and the wrappers depend on all of them. Each wrapper follows
 * the same path: check that this object still has a native counterpart, pack the arguments into a
 * stack array of native pointers, invoke the resolved method, rethrow any native exception, and
 * convert the result if there is one. The four field properties skip the invoke step and read or
 * write the native object's memory directly, at offsets taken from the field handles.
 */
using System;
using Il2CppSystem.Collections;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed proxy that owns no state of its own apart from the native pointer held by the base
    /// class. Every read or call goes to the native object, so two wrappers around the same pointer
    /// always see the same data.
    /// </summary>
    public class ExternUnityEngineContactPoint2D : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. The property accessors
        /// below pass them to il2cpp_field_get_offset to find where each field lives inside the
        /// native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Native method handles, one per wrapper, filled by the static constructor from numeric
        /// tokens. A wrapper invokes exactly the handle it names, so a wrong assignment in the
        /// static constructor makes a wrapper run a different native method without any error.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The fifteen handles from here to the end take an IUdonHeap and a uint array. Their
        /// wrappers below all share one calling shape and differ only in which handle they pass.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_point__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_separation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_normalImpulse__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_tangentImpulse__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_otherCollider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_otherRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Read-only name reported by the native object. It is looked up anew on each access and
        /// never cached on the managed side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded: the call serves only as a guard, and it
                // throws if this wrapper is null or no longer backed by a native object, before
                // anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = default;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // native class, so an override in a native subclass is the one that runs. The null
                // argument array matches a getter with no parameters.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                // The exception slot stays zero when the call succeeds. A non-zero value is turned
                // into a managed exception here, so the result is never used after a native
                // failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string; a zero result comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the IntPtr constructor, then runs the native method held in the handle whose name begins
        /// with Method, passing both arguments. Because Il2CppObjectBaseToPtr is used rather than
        /// the NotNull form, a null argument goes through as a zero pointer rather than throwing
        /// here.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineContactPoint2D(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D>.NativeClassPtr))
        {
            // Two pointer slots on the stack, in the order of the native parameters: slot 0 holds
            // componentGetter and slot 1 holds blacklist. Swapping them would hand each native
            // parameter the wrong object.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            System.IntPtr exception = default;
            // Invoked directly on the resolved handle, with no virtual lookup, so this exact
            // native method runs whatever the object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern function with the given signature
        /// takes. The lookup is done natively on each call, and the signature string is passed
        /// through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot holds the signature, converted to a new native string on every call. A null
            // signature becomes a zero pointer, and what the native side does with it is up to
            // that side.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr exception = default;
            // Dispatched virtually, like Name, so a native override would be chosen over the
            // handle's own method.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the raw int inside the box, and that int is read here; for example, a boxed 3 comes
            // back as 3.
            return *(int*)(System.IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the native delegate registered for the given signature and wraps it for managed
        /// callers. Each call builds a new managed wrapper, so comparing two results by reference
        /// says nothing about whether they are the same native delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr exception = default;
            // Also dispatched virtually; the returned pointer refers to a native delegate object,
            // not a boxed value.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr cppObject;
            // A zero pointer means the native side returned no delegate and maps to null;
            // otherwise a new UdonExternDelegate wraps the pointer.
            return (cppObject = result) == (System.IntPtr)0 ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(cppObject);
        }

        /// <summary>
        /// Forwards a heap and an array of heap addresses to the native method for point. The
        /// wrapper returns nothing; any value the native side produces is not passed back through
        /// this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_point__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the heap and slot 1 holds the address array; both are passed as native
            // pointers, with null becoming zero.
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct invocation with no virtual lookup. This and the remaining heap-taking
            // wrappers all call their handle as resolved, unlike Name and the two GetExtern
            // methods.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_point__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the point wrapper, differing only in the handle it invokes for normal.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_normal__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // The handle is the only line that differs from the point wrapper; a copied wrapper
            // that keeps the old handle runs the old native method.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for separation. The float in its name
        /// describes the native method, not anything this wrapper returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_separation__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // The exception check on the next line is the only result this wrapper reports to
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_separation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for normalImpulse.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_normalImpulse__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct call; the address array is passed by pointer, so no copy of its contents is
            // made here.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_normalImpulse__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for tangentImpulse.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_tangentImpulse__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Uses its own handle, resolved by the static constructor next to the normalImpulse
            // handle.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_tangentImpulse__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for relativeVelocity.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_relativeVelocity__UnityEngineVector2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Any native exception raised here surfaces as a managed exception on the line after,
            // and the method then returns nothing.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for collider. The native side handles
        /// the object it yields; the wrapper never converts it into a managed Collider2D.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_collider__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct call through the collider handle.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for otherCollider, the counterpart of
        /// the collider wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_otherCollider__UnityEngineCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Uses the otherCollider handle; keeping it separate from the collider handle is what
            // makes the two wrappers reach different native methods.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_otherCollider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for rigidbody.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rigidbody__UnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct call through the rigidbody handle.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for otherRigidbody.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_otherRigidbody__UnityEngineRigidbody2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Uses the otherRigidbody handle; as with the collider pair, only the handle separates
            // it from its counterpart.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_otherRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape, invoking the native method for enabled.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct call through the enabled handle.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape for Equals. The argument array still has two slots, because the
        /// address array carries however many operands the native method reads, not this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct call; this wrapper performs no equality check of its own on the managed side.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape for ToString; no managed string is built or returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct call through the ToString handle.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape for GetHashCode; it does not affect the managed hash of this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct call through the GetHashCode handle.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-slot shape for GetType, distinct from the managed GetType of this wrapper
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr1 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)0) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)((ulong)intPtr1 + unchecked((ulong)1) * (ulong)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = default;
            // Direct call through the last handle resolved by the static constructor.
            IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any instance is created and before any static member is first used. It
        /// fills every handle the wrappers and properties rely on, so its order matters: the class
        /// pointer comes first, then class initialization, then field and method lookups against
        /// that pointer.
        /// </summary>
        static ExternUnityEngineContactPoint2D()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor takes this pointer, so a mismatch in any of the three
            // strings leaves all handles unusable.
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineContactPoint2D");
            // Publishing the pointer lets the public constructor allocate objects of this class
            // and lets Il2CppType build its Type.
            Il2CppClassPointerStore<ExternUnityEngineContactPoint2D>.NativeClassPtr = classPtr;
            // Runs the native class's static initializer now, so native static state is set up
            // before any wrapper invokes a method.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by exact native field name. The handles they return feed the offset
            // calculations in the four properties at the end of the class.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Method handles are looked up by numeric metadata token, not by name, so renaming a
            // managed wrapper has no effect on which native method it reaches. Each token here
            // pairs with exactly one handle field.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672696);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672697);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672698);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672699);
            NativeMethodInfoPtr___get_point__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672700);
            NativeMethodInfoPtr___get_normal__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672701);
            NativeMethodInfoPtr___get_separation__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672702);
            NativeMethodInfoPtr___get_normalImpulse__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672703);
            NativeMethodInfoPtr___get_tangentImpulse__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672704);
            NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672705);
            NativeMethodInfoPtr___get_collider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672706);
            NativeMethodInfoPtr___get_otherCollider__UnityEngineCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672707);
            NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672708);
            NativeMethodInfoPtr___get_otherRigidbody__UnityEngineRigidbody2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672709);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672710);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672711);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672712);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672713);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672714);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The public constructor chains
        /// through it after il2cpp_object_new, and it can wrap any pointer to an object of this
        /// class.
        /// </summary>
        public ExternUnityEngineContactPoint2D(System.IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor,
        /// converting the class to its type handle first.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native _parameterCounts field, a dictionary from signature to parameter
        /// count. Reads and writes go straight to native memory, with no managed copy between them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            // Adds the field's offset to the native object's address and reads the pointer stored
            // there. For example, with the object at address A and an offset of 16, the pointer at
            // A+16 is read.
            get
            {
                System.IntPtr intPtr1;
                // A zero pointer gives null; otherwise a new Dictionary wrapper is built on each
                // read, so edits made through it change the one native dictionary.
                return (intPtr1 = *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeFieldInfoPtr__parameterCounts))) == (System.IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr1);
            }
            // Stores the raw pointer of the given dictionary at the same offset, or zero when
            // value is null, which replaces the native reference outright.
            set
            {
                *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Exposes the native _functionDelegates field, a dictionary from signature to
        /// UdonExternDelegate. Like the other three fields, the shown code writes it only through
        /// this setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            // Same offset read as _parameterCounts, but against the _functionDelegates field
            // handle.
            get
            {
                System.IntPtr cppObject;
                // Null for a zero pointer, else a new dictionary wrapper on each read; wrappers
                // from two reads share the same native dictionary.
                return (cppObject = *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeFieldInfoPtr__functionDelegates))) == (System.IntPtr)0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(cppObject);
            }
            // Overwrites the native pointer with value's pointer, or with zero for null.
            set
            {
                *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Exposes the native _componentGetter field. The shown constructor passes a component
        /// getter to the native method, but only native code decides whether it lands here.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            // Reads the pointer at this field's offset inside the native object.
            get
            {
                System.IntPtr cppObject;
                // Wraps a non-zero pointer in a new IUdonComponentGetter each time; zero gives
                // null.
                return (cppObject = *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeFieldInfoPtr__componentGetter))) == (System.IntPtr)0 ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(cppObject);
            }
            // Writes value's native pointer into the field, or zero for null.
            set
            {
                *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Exposes the native _blacklist field, read and written in the same way as
        /// _componentGetter.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            // Reads the pointer at this field's offset inside the native object.
            get
            {
                System.IntPtr cppObject;
                // Wraps a non-zero pointer in a new IUdonSecurityBlacklist each time; zero gives
                // null.
                return (cppObject = *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeFieldInfoPtr__blacklist))) == (System.IntPtr)0 ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(cppObject);
            }
            // Writes value's native pointer into the field, or zero for null, replacing whatever
            // object it held before.
            set
            {
                *(System.IntPtr*)((byte*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(VRC.Udon.Wrapper.Modules.ExternUnityEngineContactPoint2D.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
    }
}
