/*
 * Wraps a native IL2CPP-runtime object of class ExternUnityEngineAnimatorUtility from
 * VRC.Udon.Wrapper.dll in a managed proxy and forwards each member to the native side. The static
 * constructor resolves the class pointer, runs its class initializer, and looks up four field
 * handles and ten method handles; every later call depends on those handles. Each method packs its
 * arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke, and rethrows any
 * native exception before it converts a result. The field properties read and write raw object
 * pointers at the offset the runtime reports, wrapping non-zero pointers in new managed proxies.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace VRC.Udon.Wrapper.Modules
{
    public unsafe class ExternUnityEngineAnimatorUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once by the static constructor; each matching property passes its
        /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, each resolved by the static constructor and used by exactly one wrapper
        /// member below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineAnimatorUtility_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___DeoptimizeTransformHierarchy__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Name, GetExternFunctionParameterCount and GetExternFunctionDelegate call
        /// il2cpp_object_get_virtual_method, so the native override for this instance's runtime
        /// class runs. The other wrapper methods invoke their handle directly.
        /// </summary>
        public string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only makes a proxy without a native
                // pointer fail here, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* voidPP = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
                // A native exception comes back through exc rather than as a managed throw, so
                // this check must come before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string pointer; it is converted into a new managed
                // string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        /// <summary>
        /// The chained this(IntPtr) call first allocates an uninitialised native object of this
        /// class with il2cpp_object_new. The body then runs the native constructor on it with the
        /// two arguments. The constructor handle is invoked directly, without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimatorUtility(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Slot order must match the native parameter order: component getter first, blacklist
            // second. The arguments go through Il2CppObjectBaseToPtr rather than the NotNull form,
            // so a null argument is not rejected on the managed side.
            IntPtr* voidPP = stackalloc IntPtr[(int)2];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor returns void, so the result pointer is not used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Converts the managed signature string into a native string, dispatches virtually, and
        /// unboxes the integer result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)1];
            // Each call creates a new native string for the signature.
            voidPP[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
            // of the boxed Int32 payload, which is then read directly. This read only happens
            // after the exception check above has passed.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Returns null when the native method returns a zero pointer; otherwise it wraps the
        /// pointer in a new UdonExternDelegate proxy. Because a new proxy is made on each call, two
        /// lookups of the same signature give distinct managed objects even when they point to the
        /// same native delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)1];
            voidPP[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? ((VRC.Udon.Common.Delegates.UdonExternDelegate)null) : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }
        /// <summary>
        /// This method and the eight below share one shape: an IUdonHeap and a uint array of
        /// parameter addresses go into a two-slot argument array, in that order. The handle is
        /// invoked directly, and any native exception is rethrown. None of them returns anything to
        /// the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineAnimatorUtility(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)2];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as its native array pointer, not as a copy of its elements.
            voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineAnimatorUtility_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same calling shape as the method above; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)2];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same calling shape; only the method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __DeoptimizeTransformHierarchy__UnityEngineGameObject__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)2];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___DeoptimizeTransformHierarchy__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same calling shape; nothing is returned to the managed caller even though the native
        /// target's name mentions a Boolean.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)2];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same calling shape; nothing is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)2];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same calling shape; nothing is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)2];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same calling shape; nothing is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* voidPP = stackalloc IntPtr[(int)2];
            voidPP[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            voidPP[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidPP, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The order matters here. The class pointer must be stored before anything else, because
        /// the class initializer and every field and method lookup take it as input. Class
        /// initialisation runs before any handle is used.
        /// </summary>
        static ExternUnityEngineAnimatorUtility()
        {
            // Looks up the class by assembly file name, namespace and class name. Every member of
            // this proxy depends on this pointer being found.
            Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimatorUtility");
            // Runs the native class's static initialisation once, before any instance member can
            // call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr);
            // Field lookups go by field name, so these strings must match the native class's field
            // names.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by metadata token rather than by name, so each number
            // must match the method in the loaded assembly. The tokens run consecutively through
            // the ten members.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668502);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668503);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668504);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668505);
            NativeMethodInfoPtr___ctor____UnityEngineAnimatorUtility_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668506);
            NativeMethodInfoPtr___OptimizeTransformHierarchy__UnityEngineGameObject_SystemStringArray__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668507);
            NativeMethodInfoPtr___DeoptimizeTransformHierarchy__UnityEngineGameObject__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668508);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668509);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668510);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668511);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr, 100668512);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating or initialising anything. The
        /// public constructor chains here after il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineAnimatorUtility(IntPtr d) : base(d)
        {
        }
        /// <summary>
        /// Turns the stored class pointer into a runtime Type object through the class's type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimatorUtility>.NativeClassPtr)); }
        }
        /// <summary>
        /// Getter: adds the runtime-reported field offset to the object's native address and reads
        /// the pointer stored there. It returns null for a zero pointer and otherwise a new
        /// Dictionary proxy over the native dictionary. Setter: writes the value's native pointer
        /// straight into that slot.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached.
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                var fieldPtr = *(IntPtr*)pointer;
                return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldPtr);
            }
            set
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pointer-at-offset access as _parameterCounts, for the signature-to-delegate
        /// dictionary; each read builds a new proxy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var fieldPtr = *(IntPtr*)pointer;
                return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(fieldPtr);
            }
            set
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pointer-at-offset access; each non-null read wraps the stored pointer in a new
        /// IUdonComponentGetter proxy.
        /// </summary>
        public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var fieldPtr = *(IntPtr*)pointer;
                return fieldPtr == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(fieldPtr);
            }
            set
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pointer-at-offset access; each non-null read wraps the stored pointer in a new
        /// IUdonSecurityBlacklist proxy.
        /// </summary>
        public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var fieldPtr = *(IntPtr*)pointer;
                return fieldPtr == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(fieldPtr);
            }
            set
            {
                IntPtr pointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *(IntPtr*)pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
