/*
 * Wraps a native IL2CPP object with a managed proxy, so managed code can call into one native Udon
 * extern module and read or change its fields. The static constructor runs before any member is
 * used. It finds the native class once, then every field and method handle from that class, and
 * stores them in static fields. Field properties read or write raw pointers at the field offsets
 * found for those handles. Each method copies its arguments into a stack array, calls the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Delegates = VRC.Udon.Common.Delegates;
using Interfaces = VRC.Udon.Common.Interfaces;
using SecurityInterfaces = VRC.Udon.Security.Interfaces;
using Collections = Il2CppSystem.Collections;
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Extends Il2CppSystem.Object, so each instance holds a pointer to a native object rather than
    /// the object's data. Every member works on that native object.
    /// </summary>
    public class ExternUnityEngineHumanPoseHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only; there is no setter. The native getter is looked up on each read through the
        /// object's runtime class.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only checks that this wrapper still has a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native runtime fills this out-parameter with an exception object if the call
                // throws. Zero means no exception.
                IntPtr _exc_native = default;
                // Resolves the handle against the object's runtime class first, so an override of
                // the getter would be the one that runs. No arguments are passed, so the argument
                // array is null.
                IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref _exc_native);
                Il2CppException.RaiseExceptionIfNecessary(_exc_native);
                // The native string is converted into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(_ret_native);
            }
        }

        /// <summary>
        /// Field handles. They are filled once in the static constructor and passed to
        /// il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles. They are resolved by metadata token in the static constructor. The long
        /// names are only labels; the lookup never uses them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Dispose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHumanPose__UnityEngineHumanPoseRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetHumanPose__UnityEngineHumanPoseRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The order here matters. The class pointer must be stored first, because every later
        /// field and method lookup reads it from Il2CppClassPointerStore.
        /// </summary>
        static ExternUnityEngineHumanPoseHandler()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // shared by every instance of this wrapper.
            Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineHumanPoseHandler");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr);
            // Field lookups go by the native field name. A name that does not match the native
            // class leaves no usable handle for that property.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, "_blacklist");
            // Method lookups go by token, not by name. Each token must match the native class's
            // metadata for the handle to point at the intended method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674534);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674535);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674536);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674537);
            NativeMethodInfoPtr___ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674538);
            NativeMethodInfoPtr___Dispose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674539);
            NativeMethodInfoPtr___GetHumanPose__UnityEngineHumanPoseRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674540);
            NativeMethodInfoPtr___SetHumanPose__UnityEngineHumanPoseRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674541);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674542);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674543);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674544);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::VRC.Udon.Wrapper.Modules.ExternUnityEngineHumanPoseHandler>.NativeClassPtr, 100674545);
        }

        /// <summary>
        /// Wraps an existing native object without creating one. The public constructor chains to
        /// this one with a newly allocated object.
        /// </summary>
        public ExternUnityEngineHumanPoseHandler(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Gives the native type object for this class through the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandler>.NativeClassPtr));

        /// <summary>
        /// Reads the pointer stored in the native field. A zero pointer gives null; otherwise each
        /// read builds a new managed wrapper, so two reads give distinct wrappers over the same
        /// native dictionary.
        /// </summary>
        public unsafe Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the field offset found from
                // the handle. For example, base 0x1000 and offset 0x10 read the pointer at 0x1010.
                var objectPointer = *(IntPtr*)((IntPtr)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                return objectPointer == IntPtr.Zero ? null : new Collections.Generic.Dictionary<string, int>(objectPointer);
            }
            set
            {
                // Stores the new value's native pointer straight into the field slot at the same
                // offset the getter reads.
                var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((IntPtr)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Works the same way as _parameterCounts: the native pointer is read at the field's
        /// offset, and a zero pointer gives null.
        /// </summary>
        public unsafe Collections.Generic.Dictionary<string, Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPointer = *(IntPtr*)((IntPtr)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return objectPointer == IntPtr.Zero ? null : new Collections.Generic.Dictionary<string, Delegates.UdonExternDelegate>(objectPointer);
            }
            set
            {
                var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((IntPtr)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as above. It holds the component getter that the public constructor passes
        /// to the native method.
        /// </summary>
        public unsafe Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPointer = *(IntPtr*)((IntPtr)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                return objectPointer == IntPtr.Zero ? null : new Interfaces.IUdonComponentGetter(objectPointer);
            }
            set
            {
                var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((IntPtr)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as above. It holds the blacklist that the public constructor passes to the
        /// native method.
        /// </summary>
        public unsafe SecurityInterfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPointer = *(IntPtr*)((IntPtr)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return objectPointer == IntPtr.Zero ? null : new SecurityInterfaces.IUdonSecurityBlacklist(objectPointer);
            }
            set
            {
                var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((IntPtr)unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        // Constructors

        [CallerCount(0)]
        public unsafe ExternUnityEngineHumanPoseHandler(Interfaces.IUdonComponentGetter componentGetter, SecurityInterfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineHumanPoseHandler>.NativeClassPtr))
        {
            // Two slots, in the native parameter order: the component getter first, then the
            // blacklist.
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IntPtr _exc_native = default;
            // This is the object just allocated by il2cpp_object_new in the chained constructor.
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly, not through a virtual lookup, because it initialises this exact
            // object. Its return value is not used.
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            // If the native code throws, the exception surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

        // Methods

        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The result is discarded. The same check runs again below to get the pointer that is
            // actually passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[1];
            // The managed signature string is converted into a native string for the single
            // argument slot.
            _args_native[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch: the handle is resolved against the runtime class of this object
            // before the invoke.
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
            // il2cpp_runtime_invoke hands back value-type results boxed. The int is read from the
            // unboxed data, so a zero pointer here would be dereferenced.
            return *(int*)IL2CPP.il2cpp_object_unbox(_ret_native);
        }

        /// <summary>
        /// Takes the same signature string as GetExternFunctionParameterCount and resolves it
        /// virtually in the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[1];
            _args_native[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
            // A zero result gives null; any other result is wrapped in a new managed delegate
            // wrapper.
            var __ret_native = _ret_native;
            return __ret_native == IntPtr.Zero ? null : new Delegates.UdonExternDelegate(__ret_native);
        }

        /// <summary>
        /// The heap methods below share one shape. They take the Udon heap and an array of
        /// parameter addresses, forward both unchanged to the native method by its direct handle,
        /// and return nothing to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler(Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: the heap first, then the address array, matching the native parameter
            // order.
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Not a managed constructor. It is an ordinary instance call on an existing wrapper,
            // and the native return value is discarded.
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineAvatar_UnityEngineTransform__UnityEngineHumanPoseHandler_Private_Void_IUdonHeap_ArrayOf_UInt32_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

        /// <summary>
        /// Same forwarding as the method above, using the handle stored for __Dispose__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Dispose__SystemVoid(Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Dispose__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

        /// <summary>
        /// Forwards the heap and addresses unchanged. Nothing read by the native method comes back
        /// through this signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHumanPose__UnityEngineHumanPoseRef__SystemVoid(Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHumanPose__UnityEngineHumanPoseRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

        /// <summary>
        /// Forwards to the native method stored under the SetHumanPose handle. It passes the same
        /// two arguments in the same order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetHumanPose__UnityEngineHumanPoseRef__SystemVoid(Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetHumanPose__UnityEngineHumanPoseRef__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

        /// <summary>
        /// Returns nothing on the managed side, even though the name mentions a Boolean. No
        /// comparison result reaches the caller here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

        /// <summary>
        /// Forwards the two arguments. As with the method above, no Int32 is returned to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

        /// <summary>
        /// Forwards the two arguments to the handle resolved for __GetType__SystemType and discards
        /// the native return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

        /// <summary>
        /// The last of the heap methods. Like the others, it rethrows any native exception after
        /// the invoke and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* _args_native = stackalloc IntPtr[2];
            _args_native[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            _args_native[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr _exc_native = default;
            IntPtr _thisPtr_native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _ret_native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, _thisPtr_native, (void**)_args_native, ref _exc_native);
            Il2CppException.RaiseExceptionIfNecessary(_exc_native);
        }

    }
}
