/*
 * Each public method forwards one call, taking an IUdonHeap and an address array of uint values,
 * into the IL2CPP runtime. It packs both arguments into a two-slot native argument array, invokes
 * the method-info pointer held in that method's own field, and turns any native exception into a
 * managed throw. Twelve methods invoke their stored method directly. The six
 * Method_Private_Virtual_Final_New methods first look up the implementation for this object's
 * runtime class. None returns a value, the methods share no state beyond those pointer fields, and
 * each call stands alone, so they can run in any order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineAINavMeshAgent : Il2CppSystem.Object
    {
        /// <summary>
        /// Every method below follows this same sequence: check this, build the argument slots,
        /// invoke, then raise. They differ only in which method-info field they read and, for the
        /// Method_Private_Virtual_Final_New group, whether dispatch goes through the object's class
        /// first. Nothing comes back to the caller, so any result exists only as what the native
        /// method does with the heap and the address array it receives.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The returned pointer is discarded, so this line serves only for the check the
            // NotNull conversion makes on this before any argument is built. The same call is
            // repeated as the instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that, if the invoke leaves it untouched, the check after the call
            // sees no exception.
            IntPtr exception = default;
            // Two pointer slots, one per managed parameter, which is 16 bytes on a 64-bit process.
            // The block lives on this method's stack frame, which is enough because the invoke
            // completes before the method returns.
            void** invokeParameters = stackalloc void*[2];
            // Slot order must match the native signature, with the heap first and the address
            // array second; swapping them would hand each argument to the wrong parameter. Unlike
            // this, the heap goes through the conversion without NotNull.
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed as the native array object that backs the
            // Il2CppStructArray, not as a copy of its uint values.
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The local keeps the name ending in _0 in every method, even where it holds the field
            // ending in _1 to _5. Only the field on the right decides which native method runs.
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            // A stackalloc result is never a zero pointer, so the conditional always passes the
            // two-slot array rather than null. The method-info pointer is invoked as stored, with
            // no lookup on this object's class.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            // After the call, exception holds the native exception object, or zero on
            // success. Checking it right after the invoke turns a native failure into a managed
            // throw instead of letting the caller carry on with a heap the call never filled.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Although the name mentions T, the wrapper takes no type argument and passes exactly the
        /// same two arguments as its neighbours; only the method-info field differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Reads the field for the T form, so editing the wrong field name here would silently
            // route this call to another overload.
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of six methods that resolve the target through the object's class before
        /// invoking. Apart from that lookup, the argument packing and exception handling match the
        /// direct methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
            // il2cpp_object_get_virtual_method takes the stored method info and returns the
            // implementation that this object's class uses for that slot. If the class overrides
            // the method, the override runs; otherwise the stored one does. The lookup needs a
            // live object pointer, which the earlier NotNull check on this is there for.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the Type-based GetComponent wrapper. The string and Type variants differ
        /// only in the method-info field they invoke, so the heap contents, not this wrapper, must
        /// carry the argument that fits each one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponent__SystemString__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly, as in the other non-virtual wrappers.
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The variant with a Type and a Boolean in its name. The wrapper still passes only two
        /// slots, so both values, if any, travel inside the heap and address array rather than as
        /// separate native arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Type-only counterpart of the previous method, with an identical body apart from the
        /// field it reads.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemType__UnityEngineComponent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boolean and T variant. Like the other T forms, it carries no type parameter of its own
        /// at the managed level.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__SystemBoolean__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            // An exception raised here surfaces only after the invoke returns, through the check
            // on the next line.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Second virtual-dispatch method. It is identical to the first except that it reads the
        /// field ending in _1.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
            // The class lookup runs on every call, with no caching, so each invocation resolves
            // the implementation again for this object's current class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// T-only form of GetComponentInChildren. Its body is the direct-invoke pattern with its
        /// own method-info field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentInChildren__T(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Third virtual-dispatch method, reading the field ending in _2.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
            // Passing the unresolved stored pointer here instead of the lookup result would bypass
            // any override on the object's class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the plural GetComponentsInChildren wrappers. Even when the name implies an
        /// array result, the method returns nothing, and any array produced exists only through the
        /// heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each plural overload has its own field, so two overloads whose names differ only in
            // their parameter list still reach different native methods.
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Type-only plural form, with the same body shape as its Boolean sibling above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemType__UnityEngineComponentArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Boolean and TArray form. Its argument handling is unchanged from the singular wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            // Invoked directly on the stored method info, with this as the instance pointer.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fourth virtual-dispatch method, reading the field ending in _3.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;
            // As in each virtual variant, this pointer is converted three times: once for the
            // check, once for the class lookup and once as the instance argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// List form whose name ends in SystemVoid. The wrapper matches every other one, taking the
        /// heap and the address array and returning nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__SystemBoolean_ListT__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            // If the native side throws here, the exception variable is set and the managed throw
            // happens on the next line.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Fifth virtual-dispatch method, reading the field ending in _4.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// TArray-only plural form, the last of the twelve direct-invoke wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetComponentsInChildren__TArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
            // As elsewhere, the runtime receives this object's native pointer, not the managed
            // wrapper.
            IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sixth and last virtual-dispatch method, reading the field ending in _5.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** invokeParameters = stackalloc void*[2];
            invokeParameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            invokeParameters[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;
            // Resolution, invocation and exception capture all happen in this single statement, so
            // the raise that follows is the only point where a failure becomes visible to managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)nativeMethodInfoPtr_Private_Void_IUdonHeap_ArrayOf_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((long)invokeParameters != 0 ? invokeParameters : null), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
