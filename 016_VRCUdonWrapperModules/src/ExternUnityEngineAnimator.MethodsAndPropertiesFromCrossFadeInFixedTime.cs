/*
 * Exposes Animator operations (CrossFadeInFixedTime, CrossFade, WriteDefaultValues and four
 * property getters) as instance methods, each of which hands an IUdonHeap and an array of uint
 * addresses to one native method through IL2CPP's runtime invoke. Every method runs the same
 * sequence: check this wrapper, pack its two arguments into a two-slot stack array, invoke the
 * native method handle matching its name, then turn any native exception into a managed throw. The
 * argument and result types spelled in each name are never marshalled here; only heap and
 * parameterAddresses cross the boundary. Nothing here carries state from one call to the next, so
 * in this code the methods may be called in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAnimator : Il2CppSystem.Object
    {
    
            /// <summary>
            /// The name lists String, Single, Int32 and Single with a Void result, which is four
            /// values and no return. The call below still passes exactly two pointers, heap and
            /// parameterAddresses, because those four values are not C# parameters of this method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                // Runs before any argument is built, so a wrapper without a native object is
                // stopped here rather than inside the native call. The returned pointer is dropped
                // here and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime invoke writes a native exception object into it
                // through the ref, and it stays zero when the call succeeds.
                IntPtr __exception = default;
                // Two slots, one per managed parameter in declaration order. stackalloc memory
                // lives only until this method returns, which is enough for the synchronous
                // invoke, but the pointer must not be kept after it.
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                // heap is typed as an interface, so the explicit cast succeeds only for an
                // implementation that derives from Il2CppObjectBase; any other non-null
                // implementation throws InvalidCastException before the native call is made.
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        // The array's length is not checked here, so it must already hold whatever count the
        // native target reads.
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Slot order (heap first, then parameterAddresses) must match the native
                // signature; swapping them would hand each native parameter the other object. The
                // handle named here alone decides which overload runs.
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // A nonzero __exception becomes a managed throw here; with zero the method returns
                // normally with nothing to return.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Differs from the four-type String overload above only by a trailing Single in its
            /// name (five types), and in code only by the native handle it invokes; the marshalling
            /// of the two arguments is identical.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Copying a body from a neighbouring method without changing this handle would
                // silently run the other overload, since nothing else in the method tells them
                // apart.
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeInFixedTime__SystemString_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same four-type shape as the first method but with Int32 in place of String as the
            /// first value; again the only difference in code is the handle passed to the invoke.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Three types are named here (Int32, Single, Int32), one fewer than the method above,
            /// yet the call still passes exactly two pointers; the shorter list changes nothing in
            /// this method's own code.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // Rethrows on a nonzero exception pointer; the method has no other failure path of
                // its own.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Two types (Int32, Single): the shortest CrossFadeInFixedTime form in this group,
            /// with the same two-pointer call.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFadeInFixedTime__SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Five types (Int32, Single, Int32, Single, Single), the Int32 counterpart of the
            /// second method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFadeInFixedTime__SystemInt32_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The name lists only Void, so no values or result are named, yet heap and
            /// parameterAddresses are still passed; an empty array is not rejected here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __WriteDefaultValues__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___WriteDefaultValues__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // As elsewhere, any native failure is thrown as a managed exception from this
                // line.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// CrossFade counterpart of the first method: String, Single, Int32, Single and Void.
            /// It shares the exact body shape, and only the handle selects CrossFade over
            /// CrossFadeInFixedTime.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFade__SystemString_SystemSingle_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Three-type String form (String, Single, Int32); it has the same marshalling and
            /// differs from its neighbours only in the handle it names.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFade__SystemString_SystemSingle_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Two-type String form (String, Single), the shortest CrossFade overload here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFade__SystemString_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Five-type String form; with the four-, three- and two-type methods above it
            /// completes four String overloads of CrossFade.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFade__SystemString_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFade__SystemString_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Five-type Int32 form. The Int32 CrossFade overloads here have five, four and three
            /// types, with no two-type Int32 CrossFade method in this code.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFade__SystemInt32_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32_SystemSingle_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Four-type Int32 form (Int32, Single, Int32, Single).
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFade__SystemInt32_SystemSingle_SystemInt32_SystemSingle__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Three-type Int32 form (Int32, Single, Int32).
            /// </summary>
            [CallerCount(0)]
            public unsafe void __CrossFade__SystemInt32_SystemSingle_SystemInt32__SystemVoid(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CrossFade__SystemInt32_SystemSingle_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // Any native exception surfaces from this line as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The name ends in SystemBoolean, but this C# method is declared void and gives the
            /// caller no value; it still takes the same two arguments as the Void methods.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __get_isOptimizable__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The handle named here is the getter's, so the marshalling is the same as for the
                // CrossFade methods.
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isOptimizable__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Boolean-named getter of the same shape: two pointers in, and no value returned from
            /// this method.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __get_isHuman__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_isHuman__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same shape again; SystemBoolean in the name is not this method's return type, which
            /// is void.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __get_hasRootMotion__SystemBoolean(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_hasRootMotion__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// The name ends in SystemSingle rather than SystemBoolean, but the code is unchanged,
            /// so this method also returns nothing to its caller.
            /// </summary>
            [CallerCount(0)]
            public unsafe void __get_humanScale__SystemSingle(IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                IntPtr* __args = stackalloc IntPtr[2 /* heap, parameterAddresses */];
                __args[0 /* heap */] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
        __args[1 /* parameterAddresses */] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                var __returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_humanScale__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // Last call in this group: a nonzero exception pointer from the getter is thrown
                // here, otherwise the method returns normally.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

    }
}
