/*
 * Wraps a native IL2CPP object of the Udon wrapper module class and forwards each call into the
 * native runtime. The static constructor resolves the native class, its four field handles and its
 * method handles once, and every member reuses them. Each call packs its arguments into a
 * stack-allocated pointer array, invokes the resolved method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one before converting a result. The heap methods pass
 * an IUdonHeap and an array of uint addresses and return nothing on the managed side, so any
 * values they produce stay inside the native heap. The field properties read and write raw
 * pointers at offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed proxy: it holds no state of its own beyond the native pointer kept by the base
    /// class, and every member reaches the native object through the handles resolved in the static
    /// constructor.
    /// </summary>
    public class ExternUnityEngineJointLimits : Il2CppSystem.Object
    {
        // Token Id: 100675069
        public unsafe string Name
        {
            // The getter resolves the method through il2cpp_object_get_virtual_method on the
            // actual native object, so an override in a native subclass is the one that runs.
            [CallerCount(0)] 
            get
            {
                // The result is discarded; the call only checks that this wrapper holds a native
                // object before anything is invoked on it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
                // Receives a pointer to a native exception object if the invoked method throws,
                // and stays zero otherwise.
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                void** param = null;
                // 100675069
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
                // Converts a native exception reported through exc into a managed throw, so a
                // failed call never reaches the string conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a pointer to an IL2CPP string, which is copied into a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        // Token Id: 100675070
        [CallerCount(0)]
        public unsafe ExternUnityEngineJointLimits(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native instance with
            // il2cpp_object_new; this body runs the native constructor on it.
            IntPtr exc = default(IntPtr);
            // Two slots, one per constructor argument, in the order the native signature declares
            // them.
            void** param = stackalloc void*[2];
            // Slot 0 holds the native pointer of componentGetter and slot 1 the pointer of
            // blacklist; the interface wrappers are unwrapped to their underlying native objects.
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (componentGetter)));
            // The second slot is filled the same way, and the order must match the native
            // parameter order or the arguments would be swapped.
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (blacklist)));
            // 100675070
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // A native exception from the constructor is rethrown here, which leaves the managed
            // wrapper pointing at a native object whose construction did not finish.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675071
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Checks that the wrapped pointer is present before the argument is converted and the
            // method is looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // One slot for the signature string.
            void** param = stackalloc void*[1];
            // The managed string is copied into a new IL2CPP string, and that native string
            // pointer is what the slot holds.
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // 100675071
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Raised before unboxing, so a failing lookup never reads from a result pointer that
            // may be zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed; il2cpp_object_unbox gives the address of the
            // payload and the int is read from it, so a native result of 2 arrives here as the
            // boxed value 2 and is returned as 2.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        // Token Id: 100675072
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Same call pattern as the parameter-count lookup, but the result is a reference
            // rather than a boxed value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // One slot, filled with a freshly made IL2CPP copy of the signature string.
            void** param = stackalloc void*[1];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // 100675072
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (this))), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Any native exception is rethrown before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = __result;
            // A zero pointer becomes a managed null instead of a wrapper around nothing; otherwise
            // a new delegate wrapper is built around the native delegate, so two calls yield
            // distinct wrapper objects for the same native delegate.
            return (__result == (IntPtr) 0) ? ((VRC.Udon.Common.Delegates.UdonExternDelegate) (null)) : new VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
        }

        // Token Id: 100675073
        [CallerCount(0)]
        public unsafe void __get_min__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Ensures the wrapper is bound to a native object; the heap methods invoke their
            // method handle directly, without a virtual lookup, so the exact resolved method
            // always runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Two slots: the heap object first, then the address array.
            void** param = stackalloc void*[2];
            // Slot 0 takes the native pointer of the heap interface wrapper.
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            // Slot 1 takes the native pointer of the Il2CppStructArray, so the native method sees
            // the same uint array rather than a copy made here.
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675073
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // The invoke result is unused because the native method returns void; the only effect
            // visible here is a rethrown exception, and any value the method produces goes through
            // the heap it was given.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675074
        [CallerCount(0)]
        public unsafe void __set_min__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // This and the following heap methods repeat the two-slot pattern above and differ
            // only in which method handle they invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Heap first, address array second, the same order as every other heap method.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675074
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Any effect of the native call lands in the heap passed in; nothing is returned to
            // the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675075
        [CallerCount(0)]
        public unsafe void __get_max__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The name pairs this method with the max setter that follows, both using the same
            // heap and address-array calling shape.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // The stack-allocated slots live only for this call, so the native method must not
            // keep the argument array itself after returning.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675075
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // A native exception is rethrown unchanged in type mapping, as in every other member.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675076
        [CallerCount(0)]
        public unsafe void __set_max__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Setter counterpart of the max getter, invoked through its own handle resolved from
            // its own token.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Two slots: heap, then addresses.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675076
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // No managed result; the outcome is only what the native method writes through the
            // heap.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675077
        [CallerCount(0)]
        public unsafe void __get_bounciness__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same shape as the other heap methods; only the method handle differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Slot layout matches the native signature of heap followed by uint array.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675077
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Exceptions from the native getter surface here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675078
        [CallerCount(0)]
        public unsafe void __set_bounciness__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Setter counterpart for bounciness.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Two slots as in the getter.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675078
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Void native method, so the invoke result is ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675079
        [CallerCount(0)]
        public unsafe void __get_bounceMinVelocity__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Getter for bounceMinVelocity, invoked directly through its resolved handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Heap in slot 0, addresses in slot 1.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675079
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounceMinVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Native failures are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675080
        [CallerCount(0)]
        public unsafe void __set_bounceMinVelocity__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Setter counterpart for bounceMinVelocity.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Same two-slot layout.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675080
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bounceMinVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Nothing is returned; the heap carries any effect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675081
        [CallerCount(0)]
        public unsafe void __get_contactDistance__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Getter for contactDistance, same calling pattern.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Heap first, addresses second.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675081
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_contactDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Native exceptions are converted and thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675082
        [CallerCount(0)]
        public unsafe void __set_contactDistance__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Setter counterpart for contactDistance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Same two-slot argument array.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675082
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_contactDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Void call; only an exception can come back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675083
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Unlike the property pairs, this heap method and the three after it are named for the
            // base object members Equals, ToString, GetHashCode and GetType, yet they keep the
            // same heap and address-array signature.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Two slots, laid out exactly as for the property accessors.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675083
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // A native exception is rethrown; any comparison result stays in the heap.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675084
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same heap-based pattern, named for ToString.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Heap in slot 0, addresses in slot 1.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675084
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // The string result, if any, is not returned here; only exceptions are.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675085
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same heap-based pattern, named for GetHashCode.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Two argument slots as before.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675085
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Nothing comes back except a possible rethrown exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token Id: 100675086
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same heap-based pattern, named for GetType.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this)));
            IntPtr exc = default(IntPtr);
            // Heap first, address array second.
            void** param = stackalloc void*[2];
            var ptr = (IntPtr*) param + (0 /*0x0*/);
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (heap)));
            var ptr2 = (IntPtr*) param + (1 /*0x1*/);
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase) (parameterAddresses)));
            // 100675086
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase) (this))), (void**) param, ref exc);
            // Last heap method; it ends like the others, with the exception check and no managed
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles, looked up by name in the static constructor; the field properties at the
        /// end use them to ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, looked up by token in the static constructor; each member above invokes
        /// the handle whose token matches its own Token Id comment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_bounceMinVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_bounceMinVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_contactDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_contactDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once before any member of the class is used, so every handle above is set before
        /// the first call reaches it.
        /// </summary>
        static ExternUnityEngineJointLimits()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructor and the field properties read it.
            Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointLimits");
            // Runs the native class initialiser before any field or method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr);
            // Field handles are resolved by their native field names; a name that does not match
            // leaves that handle unresolved, and the property that uses it would then read a wrong
            // offset.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by metadata token, and each token here equals the Token
            // Id noted on the member that invokes it.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675069);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675070);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675071);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675072);
            NativeMethodInfoPtr___get_min__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675073);
            NativeMethodInfoPtr___set_min__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675074);
            NativeMethodInfoPtr___get_max__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675075);
            NativeMethodInfoPtr___set_max__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675076);
            NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675077);
            NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675078);
            NativeMethodInfoPtr___get_bounceMinVelocity__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675079);
            NativeMethodInfoPtr___set_bounceMinVelocity__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675080);
            NativeMethodInfoPtr___get_contactDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675081);
            NativeMethodInfoPtr___set_contactDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675082);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675083);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675084);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675085);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr, 100675086);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the public constructor chains here
        /// with the pointer from il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineJointLimits(IntPtr d) : base(d)
        {}
        
        /// <summary>
        /// Kept for callers that still read the type through this property; it marks itself
        /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored native class pointer into its IL2CPP type, then into a
                // managed Type wrapper.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineJointLimits>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _parameterCounts field directly, without invoking any native
        /// method.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
				// The field's address is the object pointer plus the runtime-reported offset, so
				// an object at base B with the field at offset 16 is read at B + 16.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
				// The field holds a reference, so the stored value is itself a pointer to the
				// native dictionary.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

				Dictionary<string, int> dictionary;
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper.
				if (intPtr2 == (IntPtr)0)
				{
				    dictionary = null;
				}
				else
				{
				    // Each read builds a new wrapper around the same native dictionary, so
				    // reference equality between two reads does not hold.
				    dictionary = new Dictionary<string, int>(intPtr2);
				}
				return dictionary;
            }
            // Writes the native pointer of the given value straight into the field at the same
            // offset the getter reads.
            set
            {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw field access as _parameterCounts, for the _functionDelegates dictionary.
        /// </summary>
        public unsafe Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
				// Object pointer plus the offset of _functionDelegates.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
				// Dereferences the slot to get the native dictionary pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

				Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> dictionary;
				// An unset field yields null.
				if (intPtr2 == (IntPtr)0)
				{
				    dictionary = null;
				}
				else
				{
				    // A new managed wrapper is created on every read.
				    dictionary = new Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
				}
				return dictionary;
            }
            // Stores the value's native pointer into the field slot.
            set
            {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw access to the native _componentGetter field, which holds the component getter passed
        /// to the public constructor.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
				// Computes the field address from the object pointer and the field offset.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
				// Reads the stored native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

				VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
				// Zero maps to null.
				if (intPtr2 == (IntPtr)0)
				{
				    result = null;
				}
				else
				{
				    // A new interface wrapper around the native object is built on each read.
				    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
				}
				return result;
            }
            // Writes the value's native pointer into the field.
            set
            {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw access to the native _blacklist field, which holds the blacklist passed to the
        /// public constructor.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
				// Field address is the object pointer plus the offset of _blacklist.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
				// Reads the stored native pointer.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

				VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
				// Zero maps to null.
				if (intPtr2 == (IntPtr)0)
				{
				    result = null;
				}
				else
				{
				    // A new interface wrapper is built on each read.
				    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
				}
				return result;
            }
            // Writes the value's native pointer at the field's offset.
            set
            {
				*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
