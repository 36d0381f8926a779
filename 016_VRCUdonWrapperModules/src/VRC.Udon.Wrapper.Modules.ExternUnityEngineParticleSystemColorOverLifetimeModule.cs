/*
 * Exposes a native IL2CPP object to managed code through a proxy class. The static constructor
 * runs first. It resolves the native class, four field handles and twelve method handles into
 * static fields, and every other member relies on them. Each property reads or writes a native
 * field by adding the field's byte offset to the object pointer. Each method packs its arguments
 * into a native pointer array, calls il2cpp_runtime_invoke on one stored method handle, and then
 * turns any native exception into a managed one before it uses a result.
 */
namespace VRC.Udon.Wrapper.Modules
{
    public unsafe class ExternUnityEngineParticleSystemColorOverLifetimeModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the four instance fields, set once in the static constructor;
        /// the properties pass each one to il2cpp_field_get_offset on every access rather than
        /// caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__parameterCounts;
        private static readonly nint NativeFieldInfoPtr__functionDelegates;
        private static readonly nint NativeFieldInfoPtr__componentGetter;
        private static readonly nint NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// The getter reads the pointer stored in the native field and wraps it in a new managed
        /// proxy on each call, so two reads give two distinct proxy objects when the field is
        /// unchanged.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Object pointer plus the field's byte offset is the address of the slot, and the
                // slot itself holds the pointer to the native dictionary.
                System.IntPtr fieldPtr = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero pointer in the slot means the native field is unset, and the getter maps
                // it to null instead of building a proxy over address zero.
                return fieldPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldPtr);
            }
            // The setter stores only the native pointer behind value into the slot, so the native
            // field refers to the same native object the managed proxy wraps.
            set => *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same read, wrap and write pattern as _parameterCounts, over the field handle for
        /// _functionDelegates.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return fieldPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(fieldPtr);
            }
            set => *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pattern again; the returned interface proxy is built directly over the pointer read
        /// from the slot.
        /// </summary>
        public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                return fieldPtr == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(fieldPtr);
            }
            set => *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pattern for the _blacklist field, and it yields null when the slot holds zero.
        /// </summary>
        public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                System.IntPtr fieldPtr = *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return fieldPtr == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(fieldPtr);
            }
            set => *(System.IntPtr*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor, so it is
        /// valid only after that constructor has run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr));
        /// <summary>
        /// Native method handles, one per wrapper member below. Name and the two GetExtern methods
        /// dispatch virtually through theirs; the constructor and the eight heap methods invoke
        /// theirs directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly nint NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___get_color__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static ExternUnityEngineParticleSystemColorOverLifetimeModule()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemColorOverLifetimeModule");
            // Runs the native class's own static initialization before any field or method handle
            // is fetched or used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr);
            // Field handles are looked up by their native field name, so each string must match
            // the native field exactly.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by numeric token instead of by name; each token pairs
            // with exactly one handle field and one wrapper member.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677483);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677484);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677485);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677486);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677487);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677488);
            NativeMethodInfoPtr___set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677489);
            NativeMethodInfoPtr___get_color__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677490);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677491);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677492);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677493);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr, 100677494);
        }

        /// <summary>
        /// Wraps an existing native object pointer without calling any native constructor; the
        /// two-argument constructor chains to this one after allocating a fresh native object.
        /// </summary>
        public ExternUnityEngineParticleSystemColorOverLifetimeModule(System.IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Reads the native Name property through virtual dispatch, so an override in the object's
        /// actual native class is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept for its not-null check on
                // this object before anything is invoked.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                void** param = null;
                // il2cpp_object_get_virtual_method resolves the stored handle against this
                // object's runtime class before the invoke, and exc receives any exception the
                // native code throws.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Must come before the string conversion, so that a native exception surfaces as a
                // managed one instead of a conversion of an invalid result.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        /// <summary>
        /// First allocates an uninitialized native object via il2cpp_object_new and the pointer
        /// constructor, then runs the native constructor on it with the two arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemColorOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorOverLifetimeModule>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // Two pointer slots in the order of the native constructor's parameters: the component
            // getter first, then the blacklist.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked directly, without virtual lookup, since
            // constructors do not dispatch.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for the parameter count stored for an extern signature string,
        /// with virtual dispatch like Name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            // The managed string is converted into a new native string for this one call.
            param[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The runtime returns the int as a boxed native object, so result is an object pointer
            // and not the number itself.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload; if the native method
            // returned 2, reading an int there yields 2.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native object for the delegate registered under an extern signature, through
        /// the same string marshalling as the parameter count lookup.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer, meaning no native delegate came back, becomes null; any other value
            // is wrapped in a new delegate proxy.
            return ret == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ret);
        }

        /// <summary>
        /// Entry point for the enabled setter in the heap calling form: the heap and the array of
        /// heap addresses pass through unchanged, and nothing returns on the managed side, so any
        /// effect stays on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Two slots in native parameter order: the heap, then the address array.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly through the stored handle with no virtual lookup, unlike Name and
            // the two GetExtern methods.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // A native failure inside the extern, such as a bad address in parameterAddresses,
            // surfaces here as a managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap calling form for the enabled getter; it has the same argument layout as the setter
        /// and also returns nothing on the managed side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Its own handle is required here; swapping it with the setter's handle would run the
            // other native method with identical arguments.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap calling form for the color setter; the gradient value is never seen on the managed
        /// side, only the heap and addresses that locate it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through the color setter handle, with any native exception rethrown on
            // the next line.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap calling form for the color getter, with the same two-argument layout as every heap
        /// method in this class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_color__UnityEngineParticleSystemMinMaxGradient(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke through the color getter's own handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_color__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap calling form for the equality check; the compared object and the boolean result are
        /// both reached through the heap, not through managed parameters.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the Equals handle; exc is checked right after.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap calling form for the string conversion; no managed string is produced here, unlike
        /// Name.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the ToString handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap calling form for the hash code; the int result is never unboxed here, unlike
        /// GetExternFunctionParameterCount.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the GetHashCode handle.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap calling form for the type query, the last of the eight heap methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = stackalloc System.IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke with the GetType handle, with any native exception rethrown on the
            // line after.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
