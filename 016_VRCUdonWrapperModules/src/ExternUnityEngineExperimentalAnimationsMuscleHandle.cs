/*
 * Lets managed code use a native IL2CPP object of a Udon wrapper module class, passing every call
 * through the IL2CPP runtime rather than running logic of its own. The static constructor first
 * resolves the native class, then caches field handles by name and method handles by token. The
 * calls and field accessors all depend on those cached handles. Each call puts any arguments into
 * a stack-allocated pointer array and invokes the native method on this object's pointer. It then
 * raises any native exception as a managed one and converts the result back, while the
 * underscore-prefixed properties read and write the native instance fields directly by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed proxy over a native instance: its instance data lives in the native object reached
    /// through the base class pointer, not in managed fields.
    /// </summary>
    public class ExternUnityEngineExperimentalAnimationsMuscleHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the four native instance fields, set by name in the static constructor; the
        /// matching properties at the end of the class add each field's runtime offset to the
        /// object pointer to reach its storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Handles to the native methods, one per forwarding member below, resolved by token in the
        /// static constructor. Each handle must stay paired with the member that uses it; swapping
        /// two would invoke the wrong native method with the same argument layout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineBodyDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineHeadDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineLegDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineArmDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineFingerDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_humanPartDof__UnityEngineHumanPartDof_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_dof__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_muscleHandleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetMuscleHandles__UnityEngineExperimentalAnimationsMuscleHandleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Reads the module's name from the native object through virtual dispatch, so whatever
        /// implementation the native runtime class provides is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this proxy no longer points at a native object; the returned
                // pointer is discarded and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* args = null;
                // The cached handle is first resolved against this object's runtime class, which
                // picks up a native override instead of always running the declared
                // implementation.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // A native exception comes back through exc instead of being thrown; this turns it
                // into a managed throw before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its two-argument native initializer with the
        /// component getter and the blacklist. The chained constructor allocates the object and
        /// stores its pointer first, so the invoke below has a target.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineExperimentalAnimationsMuscleHandle(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Each slot holds one native object pointer in parameter order; the stackalloc buffer
            // lives only for the length of this call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Unlike the virtual members, this invokes the cached handle directly with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native module how many parameters the named extern function takes; the count
        /// comes wholly from native code, so what happens for an unknown signature is decided
        /// there.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // A null signature reaches native code as a zero pointer instead of being rejected
            // here; any other string is first turned into a native string.
            args[0] = (externFunctionSignature == null) ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value-type results boxed, so the int is read through the
            // unboxed data pointer; a native return of 3 comes out as 3.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Fetches the delegate the native module returns for the named extern function, using the
        /// same virtual dispatch and string marshalling as the parameter count lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (externFunctionSignature == null) ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = result;
            // A zero result becomes null, so callers must check before invoking; otherwise the
            // pointer gets a new managed proxy on every call.
            return (result == IntPtr.Zero) ? null : new UdonExternDelegate(intPtr3);
        }

        /// <summary>
        /// Forwards the heap and the address array unchanged to its native method by direct invoke,
        /// with no virtual lookup. It returns nothing, so the only thing that comes back to the
        /// caller here is a native exception, raised as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineBodyDof__UnityEngineExperimentalAnimationsMuscleHandle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineBodyDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding shape as the method above, bound to its own native handle; the name and
        /// the handle must stay paired or different native code runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineHeadDof__UnityEngineExperimentalAnimationsMuscleHandle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineHeadDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses to the native method registered under this name; nothing is
        /// checked or converted on the managed side beyond turning each argument into its native
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineHumanPartDof_UnityEngineLegDof__UnityEngineExperimentalAnimationsMuscleHandle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineLegDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses forwarding as its siblings, invoked directly on this object's
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineHumanPartDof_UnityEngineArmDof__UnityEngineExperimentalAnimationsMuscleHandle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineArmDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its own native handle; like the other forwarding methods it yields no
        /// managed return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineHumanPartDof_UnityEngineFingerDof__UnityEngineExperimentalAnimationsMuscleHandle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineFingerDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the native method for this name; any value it
        /// produces is not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_humanPartDof__UnityEngineHumanPartDof(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_humanPartDof__UnityEngineHumanPartDof_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument forwarding, bound to a separate native handle resolved by token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_dof__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_dof__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards heap and addresses directly; a native failure surfaces only as the managed
        /// exception raised after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern, with its own cached native handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_muscleHandleCount__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_muscleHandleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes both arguments straight through to the native method for this name and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMuscleHandles__UnityEngineExperimentalAnimationsMuscleHandleArray__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMuscleHandles__UnityEngineExperimentalAnimationsMuscleHandleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its native handle; despite the name, no boolean is returned to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its native handle; no string is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its native handle; no hash value is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its native handle; no type object is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used. Order matters: the class pointer is stored
        /// first, then the native class is initialized, and only then are field and method handles
        /// looked up against that pointer.
        /// </summary>
        static ExternUnityEngineExperimentalAnimationsMuscleHandle()
        {
            // Finds the native class by assembly, namespace and class name; the allocating
            // constructor and the Il2CppType property also read the pointer stored here.
            Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineExperimentalAnimationsMuscleHandle");
            // Makes sure the native class's own static initialization has run before any handle
            // lookup, allocation or invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr);
            // Field handles are found by their native field names, so each string must match the
            // native field exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by numeric token instead of by name; each token is tied
            // to one handle, and every forwarding member relies on that pairing being right.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673407);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673408);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673409);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673410);
            NativeMethodInfoPtr___ctor__UnityEngineBodyDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673411);
            NativeMethodInfoPtr___ctor__UnityEngineHeadDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673412);
            NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineLegDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673413);
            NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineArmDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673414);
            NativeMethodInfoPtr___ctor__UnityEngineHumanPartDof_UnityEngineFingerDof__UnityEngineExperimentalAnimationsMuscleHandle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673415);
            NativeMethodInfoPtr___get_humanPartDof__UnityEngineHumanPartDof_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673416);
            NativeMethodInfoPtr___get_dof__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673417);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673418);
            NativeMethodInfoPtr___get_muscleHandleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673419);
            NativeMethodInfoPtr___GetMuscleHandles__UnityEngineExperimentalAnimationsMuscleHandleArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673420);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673421);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673422);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673423);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr, 100673424);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything; the
        /// allocating constructor chains through here after creating the native object.
        /// </summary>
        public ExternUnityEngineExperimentalAnimationsMuscleHandle(IntPtr d)
        : base(d)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer; it is marked obsolete in
        /// favor of the generic type lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineExperimentalAnimationsMuscleHandle>.NativeClassPtr));

        /// <summary>
        /// Exposes the native string-to-int dictionary stored in this object's field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field lives at the object address plus the field's runtime offset; with an
                // object at address A and an offset of 16, the pointer is read from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr d = *(IntPtr*)(void*)intPtr;
                // A zero field reads as null. Any other value gets a new managed proxy on each
                // read, so two reads are different managed objects over one native dictionary and
                // must not be compared by reference.
                return (!(d == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(d) : null;
            }
            set
            {
                // Stores the native pointer of the assigned value straight into the field, at the
                // same offset the getter reads.
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = valuePointer;
            }
        }

        /// <summary>
        /// Exposes the native string-to-delegate dictionary stored in this object's field, using
        /// the same offset arithmetic as the dictionary above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr d = *(IntPtr*)(void*)intPtr;
                // As with the other getters, a zero pointer yields null and each read builds a
                // fresh proxy.
                return (!(d == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(d) : null;
            }
            set
            {
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = valuePointer;
            }
        }

        /// <summary>
        /// Exposes the component getter held in the native field, the same type of object the
        /// two-argument constructor takes.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr d = *(IntPtr*)(void*)intPtr;
                // Wraps the raw pointer in the interface proxy type; a zero field returns null.
                return (!(d == IntPtr.Zero)) ? new IUdonComponentGetter(d) : null;
            }
            set
            {
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = valuePointer;
            }
        }

        /// <summary>
        /// Exposes the blacklist object held in the native field, the same type of value the
        /// two-argument constructor takes.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr d = *(IntPtr*)(void*)intPtr;
                // A zero pointer reads as null; any other pointer gets a fresh proxy on each read.
                return (!(d == IntPtr.Zero)) ? new IUdonSecurityBlacklist(d) : null;
            }
            set
            {
                // Writes the assigned value's native pointer into the field, replacing whatever
                // the native object held there.
                IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = valuePointer;
            }
        }
    }
}
