/*
 * Wraps a native IL2CPP object so that managed code can call its methods through
 * il2cpp_runtime_invoke, using method-info pointer fields referenced by name. Every member follows
 * the same route: check that the instance pointer is non-null, pack the arguments into a
 * stack-allocated IntPtr array, invoke, rethrow any native exception, then convert the raw result
 * back into a managed value or wrapper. Name, prop_Type_0 and the two GetExtern methods resolve
 * the virtual implementation on the live object first. The constructor and every __-prefixed
 * method invoke their method-info directly, pass the heap and the address array through unchanged,
 * and return nothing.
 */
#pragma warning disable CS0109

using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimator : Il2CppSystem.Object
    {
        /// <summary>
        /// Invoked with a null argument pointer because the getter takes no parameters; the native
        /// string it returns is converted before it is handed back.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, so this call serves only as the non-null
                // check on the instance before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override in a derived native class runs rather than
                // the slot named by the pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Checked before result is read, so a native throw surfaces as a managed exception
                // and the possibly meaningless result is never converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Takes the same virtual route as Name but yields a Type wrapper around the returned
        /// native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, so callers test for null rather than receiving a
                // wrapper around an empty pointer.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Type(result);
            }
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object of this class;
        /// the body then runs the native constructor on it, so the two steps must stay in this
        /// order.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimator(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimator>.NativeClassPtr))
        {

            // Slot order must match the native parameter order: component getter first, blacklist
            // second; swapping them would hand each native parameter the wrong object.
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr exc = default;
            // Invoked without a virtual lookup, since a constructor is not dispatched through the
            // runtime class; the return value carries nothing and is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The int comes back boxed and is unboxed before returning.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[1];
            // The managed signature string is turned into a native string, because
            // il2cpp_runtime_invoke only accepts native object pointers as arguments.
            intPtrArray[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload; for a boxed 2 it points
            // at those four bytes, and the int read here returns 2.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Mirrors the parameter-count lookup for the same signature string but returns a delegate
        /// wrapper instead of a number.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[1];
            intPtrArray[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null when the native side returns a zero pointer, so callers must test the result
            // before invoking it.
            return result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }

        /// <summary>
        /// From here each method takes the heap and an address array, invokes one private native
        /// method and discards its return, so any output can reach the caller only through state
        /// held by those two objects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array goes across as its native array pointer.
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            // Direct invoke with no virtual lookup, unlike the GetExtern methods; the private
            // method-info pointer is called exactly as named.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from its neighbours only in the method-info pointer it invokes, so a wrong
        /// pointer here would quietly run a different extern with the same arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shares the argument layout of the equality method above; only the invoked pointer
        /// separates the two.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The getter-shaped name brings no return value here; whatever it yields has to be read
        /// back out of the heap by the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_layersAffectMassCenter__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_layersAffectMassCenter__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter counterpart to the method above, with identical packing; the value to set can
        /// only arrive through the heap and addresses passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_layersAffectMassCenter__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_layersAffectMassCenter__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument shape as every other heap method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_leftFeetBottomHeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_leftFeetBottomHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Matches the left-side method above except for the invoked pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rightFeetBottomHeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rightFeetBottomHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Receives the heap and address array like the others even though its name ends in a void
        /// signature; they are passed through regardless.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Rebind__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Rebind__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct, non-virtual invoke; a native exception is rethrown after the call just as
        /// in the other methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ApplyBuiltinRootMotion__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ApplyBuiltinRootMotion__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A getter that returns nothing to the caller; the result has to be fetched from the heap
        /// afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_logWarnings__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_logWarnings__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Paired with the getter above; each half invokes its own pointer, so changing one leaves
        /// the other untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_logWarnings__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_logWarnings__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same layout as the other heap getters, with only the method-info pointer changed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_keepAnimatorControllerStateOnDisable__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_keepAnimatorControllerStateOnDisable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter half of the pair above, with identical argument packing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_keepAnimatorControllerStateOnDisable__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_keepAnimatorControllerStateOnDisable__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Even with two values in its signature suffix, the wrapper still passes only the heap and
        /// the address array, so both values must already be reachable through them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CrossFade__SystemInt32_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {

            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrArray = stackalloc IntPtr[2];
            intPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            intPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
