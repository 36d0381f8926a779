/*
 * Exposes a native IL2CPP class to managed code as a thin proxy. Each member turns its arguments
 * into native pointers, calls into the IL2CPP runtime, and turns native results and exceptions
 * back into managed ones. The static constructor runs before anything else, because it resolves
 * the class pointer, the four field descriptors and the method descriptors that every other member
 * reads. Name and the two extern lookups are dispatched through the object's runtime class. The
 * many heap-style members forward a heap and a uint address array to one fixed native method and
 * return nothing. Four properties read and write the native object's reference fields directly by
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PointerUtils;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances hold no managed state of their own. Each one wraps a pointer to a native object,
    /// set either by the IntPtr constructor or by allocating a fresh native object in the
    /// two-argument constructor.
    /// </summary>
    public class ExternUnityEngineAnimationsRotationConstraintArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the native instance fields, filled by name in the static
        /// constructor. The four properties at the end add the offset taken from these to the
        /// object pointer to reach the stored reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method descriptors, each resolved once in the static constructor and then passed to
        /// il2cpp_runtime_invoke. Each pointer stays paired with the wrapper method whose name it
        /// carries, and that wrapper calls whatever native method the pointer was resolved to.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The pointers from here down are used by the members taking (heap, parameterAddresses),
        /// which invoke them directly without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsRotationConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsRotationConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsRotationConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Read-only string property with no setter. Each read makes a fresh native call and a
        /// fresh string conversion, so repeated reads share no cached value.
        /// </summary>
        public unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its check: it throws before any native call if this wrapper has
                // no native object, so the later invoke never receives a zero instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke writes a native exception object pointer
                // here if the call throws, and leaves it zero on success.
                var exception = default(IntPtr);
                // The getter takes no arguments, so a null argument block is passed instead of a
                // stackalloc buffer.
                var __4 = (IntPtr*) null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override in a subclass is the one invoked. The
                // result is a pointer to a native string object.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __4, ref exception);
                // Comes before the result is used: if the native call threw, __result is not a
                // valid string, and this line raises the managed equivalent instead.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed System.String, which is what callers
                // of Name receive.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Builds a new native object in two steps. The chained this(IntPtr) call first allocates
        /// an uninitialised native instance of this class with il2cpp_object_new and wraps it. The
        /// body then runs the native constructor on it with the two interface arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimationsRotationConstraintArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            // Two-slot argument block on the stack, one pointer per native parameter in
            // declaration order. It only needs to live for the invoke call below.
            var __1 = stackalloc IntPtr[2];
            // The slot order follows the descriptor's name, componentGetter first and blacklist
            // second. Swapping them would pass each object where the other type is expected.
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly through its descriptor rather than by a virtual lookup, so exactly
            // this class's native method runs. Its return value is not used.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            // A failure in the native constructor surfaces here as a managed exception, after the
            // chained call has already allocated the native object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the int that the native virtual method produces for the given signature string.
        /// The string is converted to a native string before the call, and the boxed native result
        /// is unboxed afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            // Guards the invoke below against a wrapper with no native object, in the same way as
            // in Name.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[1];
            // Each call creates a new native string from the managed one for the single argument
            // slot.
            __1[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Dispatched virtually, like Name, so the runtime class of the native object decides
            // which implementation answers.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns value types boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is read here as a 4-byte int. For example, a boxed 3 gives a pointer
            // whose int contents are 3, so 3 is returned.
            return *(int*)(IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Looks up a delegate for a signature string through the native virtual method and wraps
        /// the native delegate object in a managed UdonExternDelegate proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[1];
            // Single argument slot holding a fresh native copy of the signature string, as in the
            // parameter-count lookup.
            __1[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Same virtual dispatch as GetExternFunctionParameterCount, so both lookups answer
            // from the object's runtime class.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Keeps the raw pointer for the wrapper constructor below; both names hold the same
            // native delegate address.
            var __result1 = __result;
            VRC.Udon.Common.Delegates.UdonExternDelegate __result2;
            // A zero pointer from the native side becomes a managed null rather than a proxy
            // around address zero, so callers can test the result against null.
            if (__result == IntPtr.Zero) __result2 = null;
            else __result2 = new VRC.Udon.Common.Delegates.UdonExternDelegate(__result1);
            // Each non-null result is a new wrapper, so two calls for the same signature return
            // distinct managed objects even when they point at one native delegate.
            return __result2;
        }

        /// <summary>
        /// First of the members that take (heap, parameterAddresses) and return void. Each packs
        /// those two references into a two-slot block, invokes one fixed native method on this
        /// object without virtual dispatch, ignores the returned pointer and raises any native
        /// exception. Apart from the descriptor they pass, their bodies match line for line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAnimationsRotationConstraintArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Checks this wrapper before the arguments are converted, so a missing native object
            // fails without touching heap or parameterAddresses.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            // heap and parameterAddresses are converted with Il2CppObjectBaseToPtr, not with the
            // NotNull variant used for this, so no managed check is made on them here.
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes the native array pointer held by the Il2CppStructArray wrapper, not a new
            // array built from its elements.
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // __result is never read, so this wrapper hands callers no return value. Only the
            // exception path below reports back.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsRotationConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            // Without this check a native failure would go unnoticed, because the void return
            // gives no other sign of it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the native member named
        /// __Set__SystemInt32_UnityEngineAnimationsRotationConstraint__SystemVoid. The managed code
        /// itself reads and writes nothing in either argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAnimationsRotationConstraint__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // As in every instance member here, this is checked first. For these void members it
            // is the only managed guard before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsRotationConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the setter above, but bound to the __Get__ descriptor. Despite the
        /// name, the wrapper returns no value for the caller to inspect.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAnimationsRotationConstraint(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsRotationConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the descriptor whose name lists SystemInt32Array. This and the seven
        /// __GetValue__ wrappers that follow differ only in which static descriptor field they pass
        /// to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-index SystemInt32 variant. The argument block and exception handling match the
        /// other heap members, so only the descriptor sets it apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-index SystemInt32 variant. The wrapper itself takes no int parameters and forwards
        /// only heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-index SystemInt32 variant. Like the others it invokes non-virtually, so the
        /// descriptor resolved for this class is the one called even on a subclass instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of the SystemInt64 variants. It has the same two-argument native signature as the
        /// SystemInt32 ones, as the descriptor name ending in IUdonHeap_ArrayOf_UInt32_0 shows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-index SystemInt64 variant, bound to its own descriptor field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-index SystemInt64 variant. A native exception thrown inside it is converted after
        /// the call, once control is back in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SystemInt64Array variant, the last of the __GetValue__ group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of eight __SetValue__ wrappers, four SystemInt32 forms and four SystemInt64 forms.
        /// Like the getters, they share one body and differ only in the descriptor passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-index SystemInt32 __SetValue__ form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-index SystemInt32 form. The stackalloc block is released when the method returns;
        /// it exists only to hand the two pointers to the invoke call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SystemInt32Array form of __SetValue__.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Single-index SystemInt64 form of __SetValue__.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-index SystemInt64 form of __SetValue__.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-index SystemInt64 form of __SetValue__.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SystemInt64Array form, closing the __SetValue__ group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetLongLength__ wrapper whose name lists a SystemInt32 and a SystemInt64. As with all
        /// heap members, those types describe the native member, not this method's parameters,
        /// which are still only heap and parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __get_SyncRoot__ wrapper: same body, its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __get_IsReadOnly__ wrapper. The SystemBoolean in its name is not returned here, since
        /// the method is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __get_IsFixedSize__ wrapper, identical in structure to the other property-named members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __get_IsSynchronized__ wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __Clone__ wrapper. Nothing is allocated on the managed side beyond the stack argument
        /// block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __CopyTo__ wrapper for the SystemArray plus SystemInt32 form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __CopyTo__ wrapper for the SystemArray plus SystemInt64 form. The two CopyTo wrappers
        /// are told apart only by their descriptors.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetEnumerator__ wrapper. This code creates no managed enumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __get_LongLength__ wrapper. It is separate from __GetLongLength__ above, whose name
        /// marks it as taking a SystemInt32.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __Initialize__ wrapper. Its name lists only SystemVoid, yet the call still forwards both
        /// heap and parameterAddresses like every other heap member.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __get_Length__ wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetLength__ wrapper, bound to a different descriptor from __get_Length__ above despite
        /// the similar name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __get_Rank__ wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetUpperBound__ wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetLowerBound__ wrapper. It is linked to the upper-bound member only by naming and
        /// shares no state with it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __Equals__ wrapper. It does not override or affect the managed Equals of this proxy
        /// class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetHashCode__ wrapper. It is likewise separate from the managed GetHashCode of this
        /// proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetType__ wrapper. It does not change what GetType returns for this managed object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __ToString__ wrapper, the last of the heap members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // In every heap member, slot 0 holds heap and slot 1 holds parameterAddresses,
            // matching the parameter order named in the descriptors (IUdonHeap, then
            // ArrayOf_UInt32).
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref exception);
            // The only route by which a native failure reaches managed callers. After this the
            // method returns with no value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static constructor that runs once, before the class is first used, and fills every
        /// static pointer above. The order matters: every later lookup needs the class pointer, and
        /// class initialisation runs before any field or method is resolved.
        /// </summary>
        static ExternUnityEngineAnimationsRotationConstraintArray()
        {
            // Finds the native class by assembly file name, namespace and class name. The result
            // is stored in Il2CppClassPointerStore, which the two-argument constructor and
            // Il2CppType read.
            Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationsRotationConstraintArray");
            // Runs the native class's own static initialisation, so it has happened before any
            // instance is created or any method is invoked through this proxy.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr);
            // Field descriptors are found by their native field names. These strings have to match
            // the native fields exactly, because the properties below compute addresses from the
            // descriptors they yield.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, "_blacklist");
            // Method descriptors are found by token rather than by name. The token in each
            // assignment decides which native method the matching wrapper will call.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667705);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667706);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667707);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667708);
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationsRotationConstraintArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667709);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationsRotationConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667710);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationsRotationConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667711);
            // Each token has to stay with the field it is stored in. Pairing one with the wrong
            // field would make that wrapper invoke a different native method with the same
            // two-argument shape.
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667712);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667713);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667714);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667715);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667716);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667717);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667718);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667719);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667720);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667721);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667722);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667723);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667724);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667725);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667726);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667727);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667732);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667734);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667735);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667736);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667737);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667738);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667739);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667740);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667741);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667742);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667743);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667744);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667745);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667746);
            // Last lookup. After it, every descriptor used by the instance members is set.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr, 100667747);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// two-argument constructor chains to it after allocation, and it is the form used to proxy
        /// an object obtained from native code.
        /// </summary>
        public ExternUnityEngineAnimationsRotationConstraintArray(System.IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer on every access. The pointer
        /// is present because the static constructor runs before any static member is used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationsRotationConstraintArray>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the native _parameterCounts field in place, at the object pointer plus
        /// the field offset from its descriptor. The dictionary maps strings to ints, and its key
        /// type matches the string that GetExternFunctionParameterCount takes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The cast to the base type only serves the call to Il2CppObjectBaseToPtrNotNull,
                // which throws here for a wrapper with no native object.
                var __this = (Il2CppSystem.Object) this;
                // Example: with the object at address A and a field offset of 16, the reference is
                // read from A + 16. The offset is asked of the runtime on every access rather than
                // cached.
                var __field_ptr = (IntPtr*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Raw native reference stored in the field; zero means the field holds null.
                var __result_raw = *__field_ptr;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> __result;
                // Zero maps to null, so callers never get a dictionary proxy around address zero.
                if (__result_raw == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(__result_raw);
                // Each non-null read returns a new proxy over the same native dictionary, so
                // operations through any of these proxies act on that one object.
                return __result;
            }

            // Stores the native pointer of value straight into the field. Only the reference is
            // written; the dictionary's contents are not copied.
            set
            {
                var __this = (Il2CppSystem.Object) this;
                // Uses the same address computation as the getter, so reads and writes touch the
                // same slot.
                var __field_ptr = (IntPtr*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *__field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw field access for _functionDelegates, a string-keyed map to UdonExternDelegate,
        /// the type that GetExternFunctionDelegate returns.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var __this = (Il2CppSystem.Object) this;
                // The offset comes from the _functionDelegates descriptor, not the
                // _parameterCounts one; using the wrong descriptor would read a different slot.
                var __field_ptr = (IntPtr*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var __result_raw = *__field_ptr;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> __result;
                // An empty slot reads as null, as in the other properties.
                if (__result_raw == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(__result_raw);
                return __result;
            }

            // As in the other setters, only the reference is written into the native slot, and no
            // native method runs.
            set
            {
                var __this = (Il2CppSystem.Object) this;
                var __field_ptr = (IntPtr*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *__field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw field access for _componentGetter, which has the same type as the first parameter of
        /// the two-argument constructor.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var __this = (Il2CppSystem.Object) this;
                var __field_ptr = (IntPtr*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var __result_raw = *__field_ptr;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter __result;
                // Returns null for an empty slot; otherwise wraps the pointer in a new
                // IUdonComponentGetter proxy on each read.
                if (__result_raw == IntPtr.Zero) __result = null;
                else __result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__result_raw);
                return __result;
            }

            // Replaces the stored reference in place; no native method runs on assignment.
            set
            {
                var __this = (Il2CppSystem.Object) this;
                var __field_ptr = (IntPtr*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *__field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw field access for _blacklist, which has the same type as the constructor's second
        /// parameter.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var __this = (Il2CppSystem.Object) this;
                // The address is computed from the _blacklist descriptor's offset on each access,
                // like the other three fields.
                var __field_ptr = (IntPtr*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var __result_raw = *__field_ptr;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist __result;
                // An empty slot reads as null rather than as a proxy around address zero.
                if (__result_raw == IntPtr.Zero) __result = null;
                else __result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__result_raw);
                return __result;
            }

            // Writes the new reference directly into the native slot; no native method runs on
            // assignment.
            set
            {
                var __this = (Il2CppSystem.Object) this;
                var __field_ptr = (IntPtr*) ((long) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *__field_ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
