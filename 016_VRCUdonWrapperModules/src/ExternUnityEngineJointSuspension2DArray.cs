/*
 * Exposes a native IL2CPP class to managed code through Unhollower interop. Each member turns its
 * arguments into raw pointers, calls the matching native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. The static constructor must run first: it looks
 * up the native class, its four instance fields and one method handle per wrapped member, and
 * stores them in static readonly fields that the members read. The name, parameter-count and
 * delegate members resolve the override on the live object, while the constructor and the
 * heap-taking members call their stored handle directly. The field properties read and write the
 * native object's memory at offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
    /// pointer; every member below first turns the handle back into that pointer before crossing
    /// into native code.
    /// </summary>
    public class ExternUnityEngineJointSuspension2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only, and nothing is cached on the managed side: each read performs a fresh native
        /// call and a fresh string conversion.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Yields the native object pointer this wrapper holds; the call needs it twice, as
                // the target of the virtual lookup and as the receiver of the invoke.
                var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; il2cpp_runtime_invoke writes a native exception object into it
                // only when the called method throws.
                var ___exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override in a derived native class is the one that
                // runs; the argument array is null because the getter takes no parameters.
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___instance, NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), ___instance, (void**) null, ref ___exception);
                // Must come before the result is touched: when the exception pointer is non-zero,
                // this throws it as a managed exception, so the conversion on the next line only
                // runs after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Turns the returned IL2CPP string object into a managed System.String for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(___result);
            }
        }

        /// <summary>
        /// Building a wrapper takes two steps. The chained this(...) call allocates a bare native
        /// object of this class with il2cpp_object_new and wraps it through the IntPtr constructor;
        /// the body then runs the native constructor on that object with the two services.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineJointSuspension2DArray(IUdonComponentGetter componentGetter, Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr))
        {
            // Two slots, one pointer per parameter, in the native constructor's parameter order:
            // the component getter first, the blacklist second.
            IntPtr* ___arguments = stackalloc IntPtr[2];
            // Arguments go through Il2CppObjectBaseToPtr rather than the NotNull form, so a null
            // argument is accepted here and travels as a zero pointer; whether null is allowed is
            // left to native code.
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            var ___exception = IntPtr.Zero;
            // Invoked through the stored handle with no virtual lookup, since a constructor isn't
            // dispatched by runtime class; the receiver is the object the chained constructor just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr__ctor_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arguments, ref ___exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Asks the native object how many parameters the extern named by the signature string
        /// takes; the string is the single argument and an int comes back.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp builds a native string from the managed one, because the
            // native method expects an IL2CPP string pointer in its argument slot.
            ___arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ___exception = IntPtr.Zero;
            // Virtual lookup again, as in Name, so the native class that the object really is
            // answers the query.
            var ___result =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___instance, NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // An int result comes back from il2cpp_runtime_invoke as a boxed object;
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a 32-bit
            // int. For a boxed 3, the read returns 3.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(___result);
        }
        
        /// <summary>
        /// Looks up, on the native side, the delegate registered for the given signature string and
        /// hands it back as a managed wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[1];
            // Same string marshalling as the parameter-count query: one native string in one
            // argument slot.
            ___arguments[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ___exception = IntPtr.Zero;
            var ___result =
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(___instance, NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes null rather than a wrapper around nothing, so callers must
            // check for null. Otherwise a new UdonExternDelegate wrapper is built around the
            // returned pointer on every call, even for the same signature.
            return ___result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(___result);
        }
        
        /// <summary>
        /// Forwards to the native handler whose handle was resolved under the
        /// Int32-to-JointSuspension2D-array constructor name. Like every heap-taking member from
        /// here down, it passes just the heap and the uint address array, discards the invoke's
        /// return value and returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineJointSuspension2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Unlike the three members above, these handlers skip il2cpp_object_get_virtual_method
            // and invoke the handle exactly as the static constructor resolved it.
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer slots again: heap in slot 0 and parameterAddresses in slot 1, matching
            // the native (IUdonHeap, uint[]) parameter order.
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Il2CppStructArray<uint> is itself an IL2CPP object wrapper, so what crosses over is
            // the native array's pointer, passed the same way as the heap.
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointSuspension2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            // A failure inside the handler arrives only as a managed exception here; with a void
            // return there is no other signal back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wrapper for the handler named for indexed element reads, with an Int32 in and a
        /// JointSuspension2D out. The managed side passes no index and gets no element back; only
        /// the heap and the address array cross the boundary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineJointSuspension2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array is passed whole as one pointer; nothing on this side looks at its
            // length or contents.
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointSuspension2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Write counterpart for the Int32-and-JointSuspension2D form. The SystemVoid suffix in the
        /// name marks a void target, and this wrapper likewise returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineJointSuspension2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointSuspension2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// First of eight GetValue wrappers, four with Int32 indices and four with Int64. This one
        /// is named for an Int32 array of indices yielding Object, yet no index array appears in
        /// the managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Single Int32 index GetValue form. Its body differs from its siblings only in the handle
        /// it passes, so a change to the marshalling in one of these wrappers has to be repeated in
        /// all of them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Two-index Int32 GetValue form; like the one- and three-index forms, it is told apart
        /// from them only by the static handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Three-index Int32 GetValue form. Its handle field is static readonly, set once in the
        /// static constructor and never reassigned, so every call reaches the same native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// First of the Int64-indexed GetValue forms. They mirror the Int32 ones; the index type
        /// shows only in the handler's name, because the managed signature stays the same
        /// heap-and-addresses pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Two-index Int64 GetValue form, marshalled exactly like its Int32 sibling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Three-index Int64 GetValue form; the stackalloc buffer is still two pointers long,
        /// because the index count never reaches the managed signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Int64-array GetValue form, the last of the eight GetValue wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Begins the eight SetValue wrappers, which mirror the GetValue set with Object first in
        /// the name and a SystemVoid suffix in place of SystemObject. This one is Object plus one
        /// Int32 index.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// SetValue form named for Object plus two Int32 indices; neither the value nor the indices
        /// are managed parameters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// SetValue form named for Object plus three Int32 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// SetValue form named for Object plus an Int32 index array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// SetValue form named for Object plus one Int64 index, the first of the four Int64
        /// variants.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// SetValue form named for Object plus two Int64 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// SetValue form named for Object plus three Int64 indices.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// SetValue form named for Object plus an Int64 index array, the last SetValue wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Handler named for a per-dimension length query that takes an Int32 dimension and yields
        /// Int64; as with the others, no value is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// The get_ prefix in the name marks a property-getter form, here one yielding Object; the
        /// wrapper is still an ordinary void method, not a C# property.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Boolean-valued property form. The wrapper returns void, so a managed caller can't read
        /// the Boolean from this call's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Another Boolean property form, invoked like IsReadOnly and differing only in its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Third Boolean property form, with the same void return and the same two-argument
        /// marshalling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Handler named for Clone, yielding Object. Nothing is cloned on the managed side; the
        /// wrapper only forwards the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// CopyTo form named for an Array target and an Int32 start index; neither appears as a
        /// managed argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// CopyTo form with an Int64 start index in its name; otherwise identical to the Int32
        /// form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Handler named for GetEnumerator yielding IEnumerator; no enumerator object is returned
        /// to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Property form named for LongLength yielding Int64, the parameterless counterpart of the
        /// per-dimension GetLongLength form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// The name lists no parameter types before SystemVoid, yet the wrapper still sends the
        /// heap and the address array, the same fixed pair as every handler.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Property form named for Length yielding Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Handler named for GetLength, with an Int32 dimension in and an Int32 out, the Int32
        /// counterpart of GetLongLength.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Property form named for Rank yielding Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Handler named for GetUpperBound with an Int32 dimension, yielding Int32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Handler named for GetLowerBound with an Int32 dimension, yielding Int32; marshalled the
        /// same way as GetUpperBound.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Named after Object.Equals, but it is a separate void method taking the heap pair; it
        /// doesn't override Equals on this wrapper class, so managed equality checks never reach
        /// it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Named after GetHashCode; like the Equals form, it leaves the wrapper's own GetHashCode
        /// untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Named after GetType; calling it doesn't report this wrapper's managed type, it only runs
        /// the native handler with the heap pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Last handler wrapper, named after ToString; it returns void and doesn't override
        /// ToString on this wrapper class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            var ___instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___arguments = stackalloc IntPtr[2];
            ___arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            ___arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ___exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineJointSuspension2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ___instance, (void**) ___arguments, ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Under C# static-constructor rules this runs once, before the first use of the class, and
        /// fills every static handle the members read. Order matters: the class pointer is stored
        /// first, because every field and method lookup below goes through it.
        /// </summary>
        static ExternUnityEngineJointSuspension2DArray()
        {
            // Finds the native class by assembly file, namespace and class name; every member
            // depends on this pointer, so a renamed or missing native class leaves them all
            // without a valid class.
            Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineJointSuspension2DArray");
            // il2cpp_runtime_class_init runs the native class's static initialisation, so its
            // members can be invoked as soon as this constructor finishes.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr);
            // Field handles are looked up by field name; the four properties turn them into byte
            // offsets on each access.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token within the class rather than by name,
            // one token per wrapped member; the long handle names describe the signature but play
            // no part in the lookup.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675313);
            NativeMethodInfoPtr__ctor_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675314);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675315);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675316);
            // From here on, each handle belongs to one of the heap-and-addresses handlers,
            // assigned in the same order as their wrapper methods appear above.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointSuspension2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675317);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointSuspension2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675318);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointSuspension2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675319);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675320);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675321);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675322);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675323);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675324);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675325);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675326);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675327);
            // SetValue handles follow the eight GetValue handles, again in wrapper order.
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675328);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675329);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675330);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675331);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675332);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675333);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675334);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675335);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675336);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675337);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675338);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675339);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675340);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675341);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675342);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675343);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675344);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675345);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675346);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675347);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675348);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675349);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675350);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675351);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675352);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675353);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675354);
            // Last handle assigned; after this none of the statics changes again.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr, 100675355);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// public constructor relies on it for its freshly allocated object, and it is also how an
        /// existing native object of this class gets a managed wrapper.
        /// </summary>
        public ExternUnityEngineJointSuspension2DArray(IntPtr d) : base(d) { }
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on each read; it relies on the
        /// static constructor having set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineJointSuspension2DArray>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes the native field directly in memory instead of calling a native method:
        /// the address is the object pointer plus the field offset. With the object at 0x1000 and
        /// an offset of 0x18, the getter reads the pointer stored at 0x1018.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is queried from the field handle on every access, not cached in a
                // static.
                var ___obj = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                var ___objPointer = *(IntPtr*) ___obj;
                // A zero slot maps to null. Otherwise a fresh Dictionary wrapper is created around
                // the stored pointer on each read, so two reads give two distinct wrapper objects
                // over the same native dictionary.
                return ___objPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(___objPointer);
            }
            // Writes the value's native pointer into the same slot; the byte-pointer sum reaches
            // the same address as the getter's Int64 sum, and assigning null writes zero.
            set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same direct-memory access, for a dictionary that maps strings to UdonExternDelegate
        /// values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var ___obj = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var ___objPointer = *(IntPtr*) ___obj;
                // The wrapper is built from the stored pointer itself, so it refers to the
                // dictionary the native object holds.
                return ___objPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(___objPointer);
            }
            // Assigning replaces the dictionary reference in the native object without calling any
            // native method.
            set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Direct field access for the IUdonComponentGetter reference; each read wraps the stored
        /// pointer in a new IUdonComponentGetter.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var ___obj = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var ___objPointer = *(IntPtr*) ___obj;
                // A zero slot reads back as null, so callers must handle a missing component
                // getter.
                return ___objPointer == IntPtr.Zero ? null : new IUdonComponentGetter(___objPointer);
            }
            // Writes the getter's native pointer straight into the object's memory; a null value
            // stores zero.
            set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Same pattern for the IUdonSecurityBlacklist reference.
        /// </summary>
        public unsafe Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ___obj = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToInt64() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var ___objPointer = *(IntPtr*) ___obj;
                // A zero slot reads back as null, so callers must handle a missing blacklist.
                return ___objPointer == IntPtr.Zero ? null : new Udon.Security.Interfaces.IUdonSecurityBlacklist(___objPointer);
            }
            // Replaces the blacklist reference in native memory; no native code runs as part of
            // the assignment.
            set => *(IntPtr*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        /// <summary>
        /// Field handle for _parameterCounts, set by the static constructor; the property turns it
        /// into an offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Field handle for _functionDelegates, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Field handle for _componentGetter, used only by the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Field handle for _blacklist, used only by the matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method handles start here. Each one is set once by the static constructor from a
        /// metadata token and passed to il2cpp_runtime_invoke by exactly one member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Handle for the native constructor, invoked directly on the object allocated by the
        /// chained constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// First of the handler handles; these are invoked as they stand, without going through
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineJointSuspension2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineJointSuspension2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineJointSuspension2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the GetLongLength-named handler; the handler handles that follow keep the
        /// same order as their wrapper methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Handle for the ToString-named handler, the last one the static constructor assigns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
