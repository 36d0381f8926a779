/*
 * Lets managed code drive a native IL2CPP extern-module object by passing method calls to
 * il2cpp_runtime_invoke and reading its fields by raw offset. The static constructor resolves the
 * native class once and caches a field-info handle for each of four native fields and a
 * method-info handle for each wrapped method; the members below use those cached handles. Name,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate are resolved per call through the
 * object's native virtual method table, while the constructor and the heap-taking methods invoke
 * their cached handle directly. Arguments go into a stack array of native pointers, and a native
 * exception is rethrown as a managed one before any result is read.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The class declares no managed instance fields of its own, so each instance is a thin handle
    /// around a native object pointer and all instance state lives on the native side.
    /// </summary>
    public class ExternUnityEngineJointSpring : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native object's four reference fields, set in the static
        /// constructor; the property accessors at the end of the class turn them into byte offsets
        /// with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info handles for the native methods, also set once in the static constructor;
        /// each wrapper method below hands exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The ten handles from here on name methods that take an IUdonHeap and a uint array; their
        /// wrappers invoke them directly rather than resolving them through virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_targetPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_targetPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Gets the module's name by running the native getter on this object and converting the
        /// returned native string into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The returned pointer is discarded; the call only serves as a non-null check on
                // this wrapper's native pointer before anything is invoked.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                System.IntPtr exception = default(System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                System.IntPtr* __0_ptr = null;
                // il2cpp_object_get_virtual_method resolves the cached handle against the object's
                // actual native class, so an override in a derived native class is the one that
                // runs.
                System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineJointSpring.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
                // Has to run before the result is used: if the native call threw, __result holds
                // no valid string and the native exception is raised here as a managed one.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Builds a new native instance in two steps: il2cpp_object_new allocates an object of the
        /// cached class and the IntPtr constructor wraps it, then the body runs the native method
        /// that receives the two dependencies. C# runs the static constructor before any instance
        /// constructor, so NativeClassPtr is already set when il2cpp_object_new reads it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineJointSpring(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr))
        {
            // Receives a pointer to the native exception object if the invoke throws; it stays
            // zero on success.
            System.IntPtr exception = default(System.IntPtr);
            // Two argument slots in declared order: slot 0 holds componentGetter, slot 1 holds
            // blacklist. Slot i sits at byte offset i * sizeof(IntPtr), so in a 64-bit process
            // slot 1 starts 8 bytes in.
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)componentGetter);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)blacklist);
            // Invoked directly through the cached handle, not through virtual lookup; the result
            // pointer is ignored since the constructor has nothing to return.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native module how many parameters the extern named by the signature string
        /// takes; the managed signature is copied into a native string before the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            // A single slot, holding the native copy of the signature string.
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch as in Name, so a native override of this method is honoured.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineJointSpring.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the int is read from
            // the box's payload through il2cpp_object_unbox; a native result of 3 arrives as a
            // boxed object whose payload holds 3.
            return *(int*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Looks up the native delegate for a signature and wraps it for managed callers; a zero
        /// native result is returned as null, so callers have to check for null before invoking it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineJointSpring.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Kept as the pointer handed to the delegate wrapper's constructor below.
            System.IntPtr intPtr = __result;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero pointer means the native method returned no delegate, and wrapping it would
            // give a handle around nothing.
            if (__result == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native delegate pointer in a managed handle of the delegate
                // type.
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Runs the native spring getter against a heap and an array of heap addresses, passed as
        /// native pointers in that order. The wrapper returns nothing, so whatever the native side
        /// produces reaches the caller only through native state such as the heap object it was
        /// given.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_spring__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            // Slot 0 is the heap and slot 1 the address array; swapping them would hand the native
            // method arguments of the wrong types.
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Direct invoke with the cached getter handle; __result is never read.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___get_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            // Any exception from the native call surfaces here as a managed exception, after the
            // call has already touched whatever native state it reached.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two-pointer marshalling as __get_spring__SystemSingle, but it invokes the spring
        /// setter handle instead.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_spring__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The set handle differs from the get handle only in which native method it names;
            // pairing a wrapper with the wrong handle would run different native code on the same
            // arguments.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___set_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same calling pattern, aimed at the damper getter handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_damper__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            // Like every heap-taking method here, the array is sized for exactly two arguments; a
            // third would need a larger stackalloc and a slot at offset 2 * sizeof(IntPtr).
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___get_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Damper setter counterpart, marshalling the heap and address array exactly as the getter
        /// above does.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_damper__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Uses the damper set handle; the result pointer is not used.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___set_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern again, invoking the targetPosition getter handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_targetPosition__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___get_targetPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// targetPosition setter, identical marshalling with the setter handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_targetPosition__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Direct invoke; only the exception pointer is examined afterwards.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___set_targetPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the heap and address array to the native equality handler; as with every
        /// heap-taking method in this class, the wrapper itself returns no value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // The comparison result, if any, stays on the native side because __result is dropped.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Routes a string-conversion request through the same heap-and-addresses calling pattern.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Invokes the ToString handle; the produced string is not returned here.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Routes a hash-code request through the heap-and-addresses calling pattern.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Invokes the GetHashCode handle with the two packed pointers.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last heap-taking wrapper, aimed at the native GetType handler.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* __0_ptr = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)0u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            *(System.IntPtr*)((nuint)__0_ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(System.IntPtr)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // Invokes the GetType handle; the exception check below is the only follow-up.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSpring.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__0_ptr, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the class is first used. The order matters: the class pointer is found
        /// by assembly, namespace and class name, the native class is initialised, and only then
        /// are field and method handles read, since every later lookup takes that class pointer.
        /// </summary>
        static ExternUnityEngineJointSpring()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointSpring");
            // Initialises the native class's static state before any of its methods is invoked
            // through the handles below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr);
            // Native fields are looked up by their name strings on the cached class pointer.
            ExternUnityEngineJointSpring.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineJointSpring.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineJointSpring.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineJointSpring.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, "_blacklist");
            // Native methods are looked up by numeric metadata token rather than by name, one
            // token per cached handle.
            ExternUnityEngineJointSpring.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675242);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675243);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675244);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675245);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___get_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675246);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___set_spring__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675247);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___get_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675248);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___set_damper__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675249);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___get_targetPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675250);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___set_targetPosition__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675251);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675252);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675253);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675254);
            ExternUnityEngineJointSpring.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr, 100675255);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; the allocating
        /// constructor above chains to it with the pointer from il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineJointSpring(System.IntPtr d) : base(d)
        {

        }
        /// <summary>
        /// Builds the runtime Type from the cached class pointer, so it depends on the static
        /// constructor having set that pointer.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineJointSpring>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _parameterCounts field in place by offset. The address is
        /// the native object pointer plus the field offset: for an object at 0x1000 with a field
        /// offset of 0x18, the getter reads the pointer stored at 0x1018.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSpring.NativeFieldInfoPtr__parameterCounts));
                IntPtr ptr = *(IntPtr*) objectPointer;
                // A zero stored pointer yields null; otherwise a new wrapper is created on every
                // read, so two reads give two distinct managed objects over one native dictionary.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr);
            }
            // Stores the value's native pointer straight into the field; the managed wrapper
            // passed in is not kept anywhere.
            set => *(IntPtr*) ((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSpring.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same offset-based access as _parameterCounts, for the native dictionary that maps
        /// strings to extern delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSpring.NativeFieldInfoPtr__functionDelegates));
                IntPtr ptr = *(IntPtr*) objectPointer;
                // Null for a zero field, otherwise a fresh dictionary wrapper around the stored
                // pointer.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(ptr);
            }
            set => *(IntPtr*) ((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSpring.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Offset-based access to the native _componentGetter field; reads wrap the stored pointer
        /// as an IUdonComponentGetter.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSpring.NativeFieldInfoPtr__componentGetter));
                IntPtr ptr = *(IntPtr*) objectPointer;
                return ptr == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(ptr);
            }
            // Overwrites the field with the new object's native pointer.
            set => *(IntPtr*) ((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSpring.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Offset-based access to the native _blacklist field, following the same pattern as the
        /// three properties above.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get {
                System.IntPtr objectPointer = (System.IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSpring.NativeFieldInfoPtr__blacklist));
                IntPtr ptr = *(IntPtr*) objectPointer;
                // A zero field reads back as null rather than as a wrapper around nothing.
                return ptr == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(ptr);
            }
            // Writes the blacklist's native pointer directly into the object at the field's
            // offset.
            set => *(IntPtr*) ((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineJointSpring.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
