/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields.
 * The static constructor finds the native class once, then looks up each field by name and each
 * method by token, and stores the handles in static pointers that every later call uses. Each
 * method follows the same steps: check the object handle, pack the arguments into a stack array of
 * native pointers, call the runtime, rethrow any native exception, and convert the result. The
 * field properties skip the call step and read or write pointer-sized slots at the field offsets
 * the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Wrapper around a native object; every member acts on the native instance held by the base
    /// class, and no member keeps its own managed state.
    /// </summary>
    public class ExternUnityEngineSoftJointLimit : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor; the property accessors below
        /// turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handles resolved by token in the static constructor; they stay zero until that
        /// constructor has run, so every call depends on it having completed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_limit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_limit__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_contactDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_contactDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Read-only name, fetched from the native object on each access rather than cached.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Throws right away on a null or destroyed wrapper, before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed instead of a
                // stack buffer.
                IntPtr* args = null;
                // Resolves the override on the runtime type of this instance, so a subclass's
                // version is the one invoked.
                IntPtr methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Rethrows a native exception reported through exc as a managed exception; without
                // this the error would be silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string handle into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Builds a new native object and runs its native constructor with the two services. The
        /// chained call allocates the raw object and wraps it via the IntPtr constructor, so the
        /// body has a valid handle to pass as the instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineSoftJointLimit(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Two pointer slots, in the order the native constructor expects: slot 0 is the
            // component getter, slot 1 the blacklist. Swapping them would pass each object as the
            // wrong type.
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Constructors are not virtual, so the stored method handle is invoked directly with
            // no override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern function with the given signature
        /// takes.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Looked up per call, so a subclass override of this method is honoured.
            IntPtr methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed; unboxing gives a pointer to its value, which is
            // then read as a 32-bit integer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the native delegate registered under a signature and wraps it for managed
        /// callers.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr methodInfoPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = result;
            // A zero handle becomes null instead of a wrapper around nothing, so callers must
            // check for null before invoking the delegate.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(obj);
        }

        /// <summary>
        /// Runs the native getter for limit, passing the heap and the array of heap addresses
        /// unchanged; nothing is returned on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_limit__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Every heap method below packs the same pair, heap in slot 0 and address array in
            // slot 1, to match the native signature.
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // These heap methods are private and non-virtual in the native class, so they are
            // invoked directly without an override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_limit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native setter for limit with the heap and the address array; the value itself
        /// is never handled on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_limit__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_limit__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native getter for bounciness with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_bounciness__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native setter for bounciness with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_bounciness__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native getter for contactDistance with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_contactDistance__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_contactDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native setter for contactDistance with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_contactDistance__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_contactDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Equals handler; both operands and the result are reached only through
        /// the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ToString handler with the heap and the address array; no string crosses
        /// into managed code here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native GetHashCode handler with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native GetType handler with the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(nint*)((ulong)args + checked((nuint)0uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(nint*)((ulong)args + checked((nuint)1uL * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters here. The class pointer must be resolved and the class initialised
        /// first, because every field and method lookup below takes that pointer.
        /// </summary>
        static ExternUnityEngineSoftJointLimit()
        {
            // Finds the native class by assembly, namespace and type name, and caches it for this
            // wrapper type.
            Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineSoftJointLimit");
            // Makes sure the native class's own static initialisation has run before any of its
            // members are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr);
            // Fields are matched by their native names; renaming one on either side would break
            // the link to the native field.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, "_blacklist");
            // Methods are matched by metadata token instead of name; each token is tied to one
            // member of this exact native build.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682688);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682689);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682690);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682691);
            NativeMethodInfoPtr___get_limit__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682692);
            NativeMethodInfoPtr___set_limit__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682693);
            NativeMethodInfoPtr___get_bounciness__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682694);
            NativeMethodInfoPtr___set_bounciness__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682695);
            NativeMethodInfoPtr___get_contactDistance__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682696);
            NativeMethodInfoPtr___set_contactDistance__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682697);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682698);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682699);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682700);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr, 100682701);
        }

        /// <summary>
        /// Wraps an existing native object without calling any constructor; the allocating
        /// constructor above chains through here.
        /// </summary>
        public ExternUnityEngineSoftJointLimit(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Gives the runtime type of the native class, built from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimit>.NativeClassPtr));

        /// <summary>
        /// Reads the pointer stored in the native field at its runtime offset and wraps it in a new
        /// dictionary wrapper on each read, so two reads give separate wrappers over the same
        /// native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Adds the field offset to the object's base address and reads one pointer-sized
                // slot from that spot.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero slot means the field is unset, so null is returned instead of a wrapper
                // around a zero handle.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
            }
            // Stores the value's native handle straight into the field slot; no native setter code
            // runs, so any side effects it might have are bypassed.
            set
            {
                *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw slot access as above, for the dictionary that maps signatures to delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Offset plus base address gives the slot; one pointer-sized value is read from
                // it.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
            }
            // Writes the new dictionary's handle straight into the slot, replacing the previous
            // reference.
            set
            {
                *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw slot access for the stored component getter, which is wrapped as a new interface
        /// wrapper on each read.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // A zero slot gives null, so callers must check before using the getter.
                return (intPtr == IntPtr.Zero) ? null : new IUdonComponentGetter(intPtr);
            }
            // Overwrites the stored component getter handle in place.
            set
            {
                *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Raw slot access for the stored blacklist, following the same read and write pattern as
        /// the fields above.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // A zero slot gives null rather than a wrapper around nothing.
                return (intPtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(intPtr);
            }
            // Overwrites the stored blacklist handle directly in the native object.
            set
            {
                *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
