/*
 * Wraps a native Il2Cpp object of class ExternUnityEngineRuntimeAnimatorController from
 * VRC.Udon.Wrapper.dll and forwards every member into the Il2Cpp runtime. The static constructor
 * resolves the class pointer, four field handles and sixteen method handles once, and every
 * instance member reuses them. Calls build a stack-allocated array of native argument pointers,
 * invoke through il2cpp_runtime_invoke, then turn any captured native exception into a managed
 * throw before touching the result. The heap-style methods return nothing to the caller. The four
 * underscore properties read and write raw pointers at field offsets reported by the runtime.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed instance holds only the native object pointer kept by Il2CppSystem.Object, so two
    /// wrappers over the same pointer share all native state.
    /// </summary>
    public class ExternUnityEngineRuntimeAnimatorController : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor and used only to ask the runtime for
        /// each field's byte offset inside a native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// The Name getter handle is resolved against the actual object through
        /// il2cpp_object_get_virtual_method before it is invoked, so an override on the runtime
        /// type is honoured.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// The constructor handle is invoked directly on a freshly allocated object rather than
        /// through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// The handles from here through the GetType handle are invoked directly, with no virtual
        /// lookup, and each takes the same two arguments: a heap and an array of uint addresses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_animationClips__UnityEngineAnimationClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only fails early when this wrapper
                // has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument block is passed because the native getter takes no parameters.
                IntPtr* args = null;

                // The exc slot receives a native exception pointer instead of the runtime throwing
                // across the boundary, so it must be checked before value is used.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // If the native getter threw, this raises it here, and the string conversion below
                // never sees a meaningless return pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a new managed string, so later changes
                // on either side are not shared.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// The chained pointer constructor only allocates native memory with il2cpp_object_new; the
        /// native constructor body runs in the invoke below.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineRuntimeAnimatorController(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Argument order must match the native constructor: componentGetter in slot 0,
            // blacklist in slot 1. Swapping them would pass each object where the other type is
            // expected.
            IntPtr* args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(componentGetter),
                default(IntPtr)
            };
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The block is stack memory that lives only for this frame, which is enough because
            // the invoke finishes before the constructor returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The signature string is copied into a new native string for the call, so the native side
        /// sees its own copy rather than the managed instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)
            };

            // Resolved through virtual lookup like Name, so the runtime type's implementation
            // answers.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the raw
            // 32-bit payload, read here as an int. A native exception has already been raised on
            // the previous line, so a failed call never reaches this unbox.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)
            };

            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            IntPtr value2 = value;
            // A zero pointer maps to null. Otherwise a new managed wrapper is built around the
            // native delegate, so two calls with the same signature give distinct wrappers even if
            // they share one native delegate.
            return (value == default(IntPtr)) ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(value2);
        }

        /// <summary>
        /// The native handler receives the heap in slot 0 and the address array in slot 1. What the
        /// addresses point at and where any result goes is decided natively, since nothing comes
        /// back here besides a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Both slots are filled before the invoke; the stack block is valid only until this
            // method returns.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Private handlers are called directly by handle, skipping the virtual lookup the
            // public members use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same two-slot pattern as the op_Implicit handler. Only the handle differs, so
        /// pairing this method with the wrong handle would silently run another native handler with
        /// identical arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses calling pattern; the inequality handler is a separate native
        /// method, not a negation done on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and address array unchanged; the clip array this handler deals with is
        /// never marshalled back through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_animationClips__UnityEngineAnimationClipArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_animationClips__UnityEngineAnimationClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call; any native exception surfaces as a managed exception from this
        /// method rather than being ignored.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call to the native GetHashCode handler; the managed wrapper's own hash
        /// code plays no part.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call; the comparison runs natively on whatever the address array selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call; the name is not returned to the caller, unlike the Name property,
        /// which does marshal a string back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call; any new name is taken natively from the heap, since this method
        /// passes no string of its own.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call to the native ToString handler; the string it produces stays on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-slot call, closing the set of heap-style handlers resolved in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. Order
        /// matters: every later lookup is made relative to NativeClassPtr, so the class must be
        /// found and initialised first.
        /// </summary>
        static ExternUnityEngineRuntimeAnimatorController()
        {
            // The class is found by assembly file, namespace and class name, and all three must
            // match the native metadata exactly or every later lookup has no class to search.
            Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRuntimeAnimatorController");
            // Runs the native class's own static initialiser before any of its methods can be
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr);
            // Fields are looked up by their native names. The underscore properties depend on
            // these handles to compute offsets, so a name mismatch breaks every read and write of
            // that field.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, "_blacklist");
            // Methods are looked up by numeric token rather than by name, so each number must stay
            // paired with its handle; swapping two would make a member invoke a different native
            // method with the wrong arguments.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682263);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682264);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682265);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682266);
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682267);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682268);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682269);
            NativeMethodInfoPtr___get_animationClips__UnityEngineAnimationClipArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682270);
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682271);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682272);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682273);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682274);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682275);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682276);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr, 100682277);
        }

        /// <summary>
        /// Construct a wrapper for a known Il2Cpp object
        /// </summary>
        /// <param name="pointer">Object pointer</param>
        public ExternUnityEngineRuntimeAnimatorController(IntPtr pointer):base(pointer) {}

        /// <summary>
        /// Type representing the Il2Cpp class
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRuntimeAnimatorController>.NativeClassPtr));

        /// <summary>
        /// Reads the field by pointer arithmetic: the object's native address plus the offset the
        /// runtime reports. For example, an object at address A with offset 16 is read at A + 16.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr value = *(IntPtr*)(void*)ptr;
                // A zero slot gives null. Otherwise a fresh wrapper is built on each read, so
                // edits through it change the native dictionary itself and not a copy.
                return (value == default(IntPtr)) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            set
            {
                // The new pointer is stored straight into the slot, bypassing any native setter,
                // so whatever the native side expects of this field must already hold for value.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as _parameterCounts; this dictionary maps a signature string to
        /// a native delegate wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr value = *(IntPtr*)(void*)ptr;
                // Each read creates a new dictionary wrapper, so holding one across writes to this
                // property can leave it pointing at the old native dictionary.
                return (value == default(IntPtr)) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Offset-based access to the native component getter field, following the same read and
        /// write pattern as the dictionary fields.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr value = *(IntPtr*)(void*)ptr;
                // The interface type is wrapped directly around the raw pointer; no type check is
                // made that the native object implements it.
                return (value == default(IntPtr)) ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Offset-based access to the native blacklist field; a zero slot reads back as null, as
        /// with the other fields.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == default(IntPtr)) ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            set
            {
                // Writes the raw pointer just as the other setters do, so replacing the blacklist
                // affects every later native call that reads this field.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *(IntPtr*)(void*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
