/*
 * Lets managed code create and drive an IL2CPP object of the native class
 * ExternUnityEngineRendererExtensions, call its methods and read or write its four fields inside
 * the native runtime. The static constructor resolves the native class and caches a field handle
 * for each field and a method handle for each wrapped method. Every member later depends on those
 * cached handles, so that constructor must finish before any instance is made or called. Each
 * method packs its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke
 * on this object's native pointer. It then rethrows any native exception as a managed one and
 * converts the return value back to a managed type. The field properties skip invocation and read
 * or write the pointer stored at the field's byte offset inside the native object.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance holds only a pointer to its native object;
    /// all state shown below lives in native memory, not in this managed wrapper.
    /// </summary>
    public class ExternUnityEngineRendererExtensions : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per field, filled once by the static constructor; each field
        /// property turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Native method handles, one per wrapped method, filled by token in the static constructor
        /// and passed to il2cpp_runtime_invoke by the members below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___UpdateGIMaterials__UnityEngineRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Reads the native Name getter. The handle is first resolved through
        /// il2cpp_object_get_virtual_method on this object, so if the runtime type overrides the
        /// getter, that override is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Fails before any native work if this wrapper holds no native object; the
                // returned pointer is discarded because only the check matters here.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_ptr = default(System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the invoke
                // call.
                void** __args = null;
                System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRendererExtensions.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
                // A native exception comes back through __exception_ptr rather than as a thrown
                // exception; this rethrows it on the managed side, so the string conversion below
                // runs only after a successful call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                // The result arrives as a native string pointer and must be converted before
                // managed code can use it.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        /// <summary>
        /// Allocates a fresh native object through the chained IntPtr constructor, then runs the
        /// native constructor method on it with the two interface arguments. The handle is invoked
        /// directly, with no virtual lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineRendererExtensions(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr))
        {
            System.IntPtr __exception_ptr = default(System.IntPtr);
            // Slot 0 holds the component getter and slot 1 the blacklist, matching the native
            // parameter order; swapping them would pass each object as the wrong interface.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The native constructor returns nothing, so __ret is not read; only the exception
            // check after it matters.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRendererExtensions.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Asks the native object how many parameters the extern named by the signature string
        /// takes. The managed string is converted to a native string first, and the call goes
        /// through virtual lookup like Name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRendererExtensions.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // il2cpp_runtime_invoke returns the int boxed as a native object; il2cpp_object_unbox
            // gives a pointer to its payload, which is read here as a 32-bit int.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__ret);
        }
        /// <summary>
        /// Returns the delegate the native object gives for the signature string, wrapped in a
        /// managed UdonExternDelegate proxy. The handle is resolved through virtual lookup, as in
        /// Name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRendererExtensions.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            System.IntPtr __result = __ret;
            VRC.Udon.Common.Delegates.UdonExternDelegate _return;
            // A zero pointer means the native method returned null; null is returned instead of
            // building a proxy over an empty pointer.
            if (__ret == System.IntPtr.Zero)
            {
                _return = null;
            }
            else
            {
                _return = new VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
            }
            return _return;
        }
        /// <summary>
        /// Invokes the native extern __UpdateGIMaterials__UnityEngineRenderer__SystemVoid. It and
        /// the four externs after it share one shape: a heap plus an array of uint heap addresses
        /// instead of typed arguments, so which slots are read or written is decided on the native
        /// side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __UpdateGIMaterials__UnityEngineRenderer__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            // Slot 0 holds the heap and slot 1 the address array; all five extern wrappers use
            // this same two-slot order.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Unlike Name and the two Get methods, this handle is invoked directly with no virtual
            // lookup, so the exact method the handle names always runs.
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___UpdateGIMaterials__UnityEngineRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            // The managed method returns void; __ret is never read, and a failure shows up only as
            // the exception raised here.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Same heap-and-address call for the extern __Equals__SystemObject__SystemBoolean; the
        /// wrapper itself returns nothing to its caller.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Same heap-and-address call for the extern __GetHashCode__SystemInt32, invoked directly
        /// by its handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Same heap-and-address call for the extern __GetType__SystemType, invoked directly by its
        /// handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Same heap-and-address call for the extern __ToString__SystemString, invoked directly by
        /// its handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception_ptr = default(System.IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *(System.IntPtr*)(__args + 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(System.IntPtr*)(__args + 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        /// <summary>
        /// Runs once, before the type is first used. It finds the native class by assembly,
        /// namespace and class name, has the runtime initialise that class, then caches the four
        /// field handles by name and the nine method handles by token.
        /// </summary>
        static ExternUnityEngineRendererExtensions()
        {
            // The class pointer stored here is what the allocating constructor, Il2CppType and
            // every later lookup in this method depend on, so it must be set first.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRendererExtensions");
            // Makes the runtime initialise the native class before any of its fields or methods
            // are looked up or an instance is allocated.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr);
            // Field handles are found by their native names, so each string must match the native
            // field name exactly for its property to work.
            ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the loaded native assembly exactly.
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681657);
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681658);
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681659);
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681660);
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___UpdateGIMaterials__UnityEngineRenderer__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681661);
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681662);
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681663);
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681664);
            ExternUnityEngineRendererExtensions.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr, 100681665);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor chains here after allocating a new object, and callers holding a pointer can
        /// use it directly.
        /// </summary>
        public ExternUnityEngineRendererExtensions(System.IntPtr nativeData) : base(nativeData)
        {
        }
        /// <summary>
        /// Builds a runtime Type from the cached class pointer on every read; the attribute points
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineRendererExtensions>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Reads and writes the native dictionary field in place. Each read wraps the stored
        /// pointer in a new managed proxy, so two reads give distinct wrapper objects over the same
        /// native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's native start plus the field offset; for
                // example, an object at 0x1000 with offset 0x18 gives 0x1018, where the dictionary
                // pointer is stored.
                System.IntPtr locNativeFieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__parameterCounts));
                System.IntPtr locReturnValue = *(System.IntPtr*)locNativeFieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> _return;
                // A zero pointer means the field holds null, so null is returned rather than a
                // proxy over an empty pointer.
                if (locReturnValue == System.IntPtr.Zero)
                {
                    _return = null;
                }
                else
                {
                    _return = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(locReturnValue);
                }
                return _return;
            }
            // Writes the new dictionary's native pointer straight into the field. The value goes
            // through Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores zero
            // and clears the field.
            set
            {
                System.IntPtr locNativeFieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__parameterCounts));
                *(System.IntPtr*)locNativeFieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same direct field access as _parameterCounts, for the native dictionary from signature
        /// string to UdonExternDelegate.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                System.IntPtr locNativeFieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__functionDelegates));
                System.IntPtr locReturnValue = *(System.IntPtr*)locNativeFieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _return;
                if (locReturnValue == System.IntPtr.Zero)
                {
                    _return = null;
                }
                else
                {
                    // Each read creates a fresh proxy; changes made through it act on the single
                    // native dictionary, not on a copy.
                    _return = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(locReturnValue);
                }
                return _return;
            }
            set
            {
                System.IntPtr locNativeFieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__functionDelegates));
                *(System.IntPtr*)locNativeFieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same direct field access for the component getter. A non-zero pointer is wrapped in a
        /// new IUdonComponentGetter proxy on each read.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                System.IntPtr locNativeFieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__componentGetter));
                System.IntPtr locReturnValue = *(System.IntPtr*)locNativeFieldAddress;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter _return;
                if (locReturnValue == System.IntPtr.Zero)
                {
                    _return = null;
                }
                else
                {
                    _return = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(locReturnValue);
                }
                return _return;
            }
            set
            {
                System.IntPtr locNativeFieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__componentGetter));
                *(System.IntPtr*)locNativeFieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same direct field access for the security blacklist. A zero pointer reads as null, and
        /// writing null clears the field.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                System.IntPtr locNativeFieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__blacklist));
                System.IntPtr locReturnValue = *(System.IntPtr*)locNativeFieldAddress;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _return;
                if (locReturnValue == System.IntPtr.Zero)
                {
                    _return = null;
                }
                else
                {
                    // The proxy wraps the interface pointer exactly as stored, with no check of
                    // which native type implements it.
                    _return = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(locReturnValue);
                }
                return _return;
            }
            set
            {
                // As in the other setters, the offset is recomputed from the cached handle on each
                // write instead of being stored.
                System.IntPtr locNativeFieldAddress = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineRendererExtensions.NativeFieldInfoPtr__blacklist));
                *(System.IntPtr*)locNativeFieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
