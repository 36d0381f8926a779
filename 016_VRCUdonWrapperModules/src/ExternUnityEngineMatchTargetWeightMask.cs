/*
 * Managed proxy for a native IL2CPP object of the same class in VRC.Udon.Wrapper.dll; every member
 * forwards to that native object rather than holding its own state. The static constructor
 * resolves the native class, four field handles and thirteen method handles once, and all later
 * calls depend on those pointers. Methods pack their arguments into a small pointer array, call
 * il2cpp_runtime_invoke on this object's native pointer, and rethrow any native exception before
 * touching the result. The four field properties read and write the native object's memory
 * directly at the runtime-reported offset.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A wrapper is built either through the public constructor, which allocates and initialises a
    /// new native object, or through the IntPtr constructor, which adopts a native object that
    /// already exists.
    /// </summary>
    public class ExternUnityEngineMatchTargetWeightMask : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled by the static constructor; the properties at the end ask the
        /// runtime for each handle's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, also filled once by the static constructor and used as the target of
        /// every forwarded call; being readonly statics, they cannot change after type
        /// initialisation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_positionXYZWeight__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_positionXYZWeight__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_rotationWeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_rotationWeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Getter resolves the virtual override for the object's runtime class before invoking, so
        /// a native subclass's Name is the one returned.
        /// </summary>
        public unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept only for its check that this
                // wrapper refers to a live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Any native exception is carried back through exception and rethrown here before the
                // return value is used, so a failed call never hands back a half-built string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is converted into a managed string, which is what the
                // caller receives.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// Chaining to this(IntPtr) first allocates a fresh native object and binds it to this
        /// wrapper, so the init call below already has a valid receiver.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineMatchTargetWeightMask(IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr))
        {
            IntPtr exception = default;
            // Two-slot argument block on the stack; it only has to last for the single synchronous
            // invoke that follows.
            var args = stackalloc IntPtr[2];
            // Arguments use the conversion without the non-null check, unlike the receiver, so the
            // native init method gets exactly what the caller supplied.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Unlike the virtual members, this calls the resolved method handle directly with no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native failure surfaces as an exception from the constructor, even though the
            // native object has already been allocated by then.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a signature string to the native lookup and returns its integer result.
        /// </summary>
        [CallerCount(0)]
        public unsafe Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[1];
            // The managed string is converted into a native string so that the runtime can pass it
            // as an object argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back the Int32 result as a boxed object; unboxing yields
            // a pointer to its payload, which is read as the count.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Looks up the delegate through the native virtual method and wraps the result in a
        /// managed delegate proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result0 = ret;
            VRC.Udon.Common.Delegates.UdonExternDelegate __result;
            // A zero pointer becomes null; otherwise each call creates a new wrapper around the
            // same native delegate, so two results can be different managed objects for one native
            // delegate.
            if (ret == IntPtr.Zero) __result = null;
            else __result = new VRC.Udon.Common.Delegates.UdonExternDelegate(__result0);
            return __result;
        }
        /// <summary>
        /// The nine heap methods share one shape: the heap and the parameter address array are
        /// forwarded unchanged to a direct, non-virtual method handle. They return void, so the
        /// caller gets nothing back except a rethrown exception; any values they produce must be
        /// read through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array goes across as the native array object it already wraps, not as
            // copied elements.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding shape, bound to the getter handle for positionXYZWeight.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_positionXYZWeight__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_positionXYZWeight__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding shape, bound to the setter handle for positionXYZWeight; which addresses
        /// it reads from is decided natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_positionXYZWeight__UnityEngineVector3__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_positionXYZWeight__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding shape, bound to the getter handle for rotationWeight.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_rotationWeight__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rotationWeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding shape, bound to the setter handle for rotationWeight.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_rotationWeight__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_rotationWeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding shape, bound to the Equals handle; the boolean result does not come back
        /// through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding shape, bound to the ToString handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding shape, bound to the GetHashCode handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same forwarding shape, bound to the GetType handle, and the last of the heap-taking
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once, before any member of this type is used. The order matters: the class pointer
        /// must be stored first, because every later field and method lookup is made against it.
        /// </summary>
        static ExternUnityEngineMatchTargetWeightMask()
        {
            // The native class is located by the assembly, namespace and class name triple; if it
            // is not found, every lookup that follows depends on that result.
            Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineMatchTargetWeightMask");
            // The native class initialiser runs here so that the class is ready before any handle
            // lookup or instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr);
            // Field handles are looked up by their exact native names, so a rename on the native
            // side would break these lookups.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token, not by name, so each field here
            // stays tied to the particular token it was given.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675868);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675869);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675870);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675871);
            NativeMethodInfoPtr___ctor__UnityEngineVector3_SystemSingle__UnityEngineMatchTargetWeightMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675872);
            NativeMethodInfoPtr___get_positionXYZWeight__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675873);
            NativeMethodInfoPtr___set_positionXYZWeight__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675874);
            NativeMethodInfoPtr___get_rotationWeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675875);
            NativeMethodInfoPtr___set_rotationWeight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675876);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675877);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675878);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675879);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr, 100675880);
        }
        /// <summary>
        /// Adopts an existing native object pointer; the public constructor and the getters that
        /// wrap returned pointers both rely on this path.
        /// </summary>
        public ExternUnityEngineMatchTargetWeightMask(IntPtr d) : base(d)
        {
        }
        /// <summary>
        /// Exposes the runtime type built from the native class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineMatchTargetWeightMask>.NativeClassPtr));
        /// <summary>
        /// Reads and writes the native object's dictionary field by raw memory access instead of
        /// through an invoked method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, Int32> _parameterCounts
        {
            get
            {
                // Field address is the object base plus the runtime offset: for example, with an
                // object at address A and an offset of 16, the field's pointer is read from A +
                // 16.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                var __result0 = *(IntPtr*)__pointer;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, Int32> __result;
                // A zero pointer becomes null; otherwise a new managed dictionary wrapper is built
                // over the same native dictionary, so edits through it change the native object's
                // contents.
                if (__result0 == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, Int32>(__result0);
                return __result;
            }
            set
            {
                // Setter recomputes the same address and stores the native pointer of the new
                // value directly into the field.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)__pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same offset-based access for the map from signature string to delegate; each read wraps
        /// the native dictionary in a new managed object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var __result0 = *(IntPtr*)__pointer;
                Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> __result;
                if (__result0 == IntPtr.Zero) __result = null;
                else __result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(__result0);
                return __result;
            }
            set
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)__pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same raw field access for the component getter passed to the public constructor; a
        /// non-zero pointer is wrapped in a new interface proxy on each read.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var __result0 = *(IntPtr*)__pointer;
                IUdonComponentGetter __result;
                if (__result0 == IntPtr.Zero) __result = null;
                else __result = new IUdonComponentGetter(__result0);
                return __result;
            }
            set
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)__pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same raw field access for the blacklist passed to the public constructor; a zero pointer
        /// reads back as null.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var __result0 = *(IntPtr*)__pointer;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist __result;
                if (__result0 == IntPtr.Zero) __result = null;
                else __result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__result0);
                return __result;
            }
            set
            {
                // The store replaces only the pointer in the field and does nothing else to the
                // native object.
                var __pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *(IntPtr*)__pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
