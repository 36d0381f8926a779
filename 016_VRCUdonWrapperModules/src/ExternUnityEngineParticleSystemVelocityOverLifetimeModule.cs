/*
 * Gives managed code access to a native IL2CPP class. That class has a name getter, two lookups
 * keyed by an extern signature string, and a long run of methods that each take an IUdonHeap and a
 * UInt32 array. The static constructor finds the native class, runs its class initializer, and
 * stores field and method handles in static fields, and every other member depends on those
 * handles being set first. Each wrapper method packs its arguments into a stack array of native
 * pointers and calls il2cpp_runtime_invoke on this object. It then raises any native exception as
 * a managed one and converts the result back where there is one. Four properties read and write
 * the native object's fields directly by byte offset, so they share state with whatever the native
 * methods do to those fields.
 */
namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The managed object holds only a pointer to a native instance; all state lives on the native
    /// side. Every property and method below reaches that instance through the pointer and the
    /// static handles declared next.
    /// </summary>
    public class ExternUnityEngineParticleSystemVelocityOverLifetimeModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _parameterCounts. It stays zero until the static constructor
        /// looks the field up by name, and the _parameterCounts property turns it into a byte
        /// offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Native field handle for _functionDelegates. The static constructor resolves it by name,
        /// and the property of the same name uses it to find where the dictionary pointer sits
        /// inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Native field handle for _componentGetter. The static constructor resolves it from the
        /// class pointer, and the matching property reads and writes the interface pointer stored
        /// at that field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Native field handle for _blacklist. It is resolved by name in the static constructor,
        /// and the _blacklist property uses it for raw pointer reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// MethodInfo for the native Name getter. The Name property does not call it directly; it
        /// hands it to il2cpp_object_get_virtual_method so the entry for the object's actual class
        /// is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// MethodInfo that the public two-argument constructor invokes on the freshly allocated
        /// native object, passing the component getter and the blacklist in that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// MethodInfo for the native parameter-count lookup. GetExternFunctionParameterCount
        /// resolves it virtually against this object before invoking it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// MethodInfo for the native delegate lookup. GetExternFunctionDelegate resolves it
        /// virtually and wraps the returned pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// From here to the end of the static field list, each handle belongs to exactly one
        /// heap-taking wrapper method below. That method invokes the handle as stored, with no
        /// virtual lookup, so the handle must name the intended native method itself.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The multiplier handles are declared getter-first, while the curve handles above are
        /// declared setter-first. Declaration order has no effect, because each handle is assigned
        /// by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The orbital handles follow the same get/set pairing as the linear ones. Each one is
        /// filled by its own token lookup in the static constructor and used by exactly one
        /// wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Offset handles for the three axes, again one MethodInfo per wrapper method. A mix-up
        /// between a field name here and its assignment in the static constructor would send calls
        /// to the wrong native method without any error.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalOffsetXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalOffsetXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalOffsetYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalOffsetYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_orbitalOffsetZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_orbitalOffsetZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The radial and speed modifier handles come in curve and multiplier pairs, like the axis
        /// handles above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___set_radial__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_radial__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_radialMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_radialMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_speedModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_speedModifier__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___get_speedModifierMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_speedModifierMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The two space handles are used by the wrappers that pass the heap through to the native
        /// getter and setter of the same name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___get_space__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The last four handles back heap-taking wrappers whose names match object members. They
        /// are invoked the same way as the property wrappers, not through the runtime's own Equals
        /// or ToString.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The last static handle assigned in the static constructor. Any handle added to this list
        /// needs a matching assignment there, or it stays zero when first used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Returns the native Name of this object as a managed string. The native getter is chosen
        /// through the object's virtual table, so a native subclass override would be the one
        /// called.
        /// </summary>
        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is made only for the check it
                // performs on this before any native work starts.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
                System.IntPtr exception = default;
                // The getter takes no arguments, so a null argument array is passed instead of a
                // stack allocation.
                System.IntPtr* ptr2 = null;
                // il2cpp_object_get_virtual_method maps the stored MethodInfo to the
                // implementation for this object's runtime class, and il2cpp_runtime_invoke then
                // calls it with this as the instance.
                System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(this))), ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
                // This must run before result is touched. When the native getter throws, exception holds
                // the exception object and result carries no usable string.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string's characters into a new managed string. Later changes
                // on the native side are not reflected in the returned value.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it through the IntPtr
        /// constructor, and then runs the native two-argument method on it. Allocation has to come
        /// first, because the invoke needs this to already hold a native pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemVelocityOverLifetimeModule(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr))
        {
            // exception is the exception slot that il2cpp_runtime_invoke writes to. It starts at zero so
            // that a call which does not throw leaves it zero.
            System.IntPtr exception = default;
            // Two pointer slots, one per argument. Slot k sits at k times sizeof(IntPtr) bytes
            // from the start, so on a 64-bit process slot 1 is at byte 8, and on a 32-bit process
            // at byte 4.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(componentGetter)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(blacklist)));
            // This is invoked directly through its MethodInfo with no virtual lookup. result is not
            // used because the native method returns void.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            // Turns a native exception written into exception into a managed one. Without this line a
            // failed native call would let the constructor complete normally.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks the native object how many parameters the extern with the given signature takes.
        /// The signature string goes in as the only argument, and the boxed int result is unboxed
        /// on return.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The result is thrown away. The call only checks this before the argument string is
            // built.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            // One slot, because the native method takes a single string argument.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The MethodInfo is resolved virtually against this object's class before the call, so
            // a native override in a subclass would be the one invoked.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(this))), ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            // Must come before the unbox. When the native method throws, result is not a box and
            // reading it would use an invalid pointer.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and the four bytes
            // there are copied out as the return value. For example, a box holding 3 returns 3.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Looks up the native delegate registered for an extern signature and wraps it for managed
        /// use. A zero pointer from the native side becomes null, so callers must handle a missing
        /// signature as null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved through the virtual table of this object, like the parameter-count lookup,
            // with the same single string slot.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(this))), ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // value holds a copy of the raw pointer, so the check below and the wrapper
            // construction work on the same address.
            System.IntPtr value = result;
            // A new managed wrapper is made on each call, so two calls for the same signature give
            // two distinct wrapper objects even when the native delegate is the same.
            return (result == System.IntPtr.Zero) ? (null) : (new VRC.Udon.Common.Delegates.UdonExternDelegate(value));
        }
        
        /// <summary>
        /// Passes heap in slot 0 and parameterAddresses in slot 1 to the native method held for
        /// set_enabled. The managed side returns nothing, so any effect reaches the caller only
        /// through the objects it passed or native state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This only checks this before the argument slots are filled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            // This stack buffer lives until the method returns, so it is valid for the whole
            // invoke call and needs no freeing.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            // Invoked straight through its MethodInfo. result is never read because the native
            // method is void.
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards the heap and address array to the native get_enabled method, with the same slot
        /// order as the setter. The value being read does not come back through this method's
        /// return, which is void, so the caller must look for it in the heap it supplied.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Same null check on this as in every heap-taking method here. Skipping it would let a
            // zero instance pointer reach the native call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            // Two slots again. The stack array is not shared between calls, so concurrent calls on
            // separate threads do not overwrite each other's arguments.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sends heap and parameterAddresses to the native set_x method through its stored
        /// MethodInfo. The method is invoked directly without virtual lookup, so a subclass
        /// override on the native side is not chosen here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call exists for its check on this.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Mirror of the setter above for get_x. The slot layout is identical, so a caller can
        /// build one address array format and use it for either direction, provided the native
        /// methods agree on that format.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_x__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native set_y method. Slot order matters: swapping the two writes would
        /// hand the native code the address array where it expects the heap.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Native get_y is called with the caller's heap and address array. Any native exception is
        /// re-raised in managed code once the invoke returns, before this method exits.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_y__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_z with heap in slot 0 and parameterAddresses in slot 1. Nothing
        /// is validated on the managed side apart from this.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_z through its stored handle. The return value of il2cpp_runtime_invoke
        /// is ignored, because the managed signature is void and the handle was looked up for a
        /// void method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_z__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Passes the heap and address array to the native get_xMultiplier method. The multiplier
        /// methods use the same two-argument calling shape as the curve methods above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_xMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call only checks this.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Setter counterpart for xMultiplier. Arguments go in slots 0 and 1, and the stored
        /// MethodInfo is used as is.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_xMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Native get_yMultiplier is invoked with this as the instance. Each wrapper in this class
        /// converts this with the NotNull variant at the invoke too, so a null this is checked
        /// twice.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_yMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_yMultiplier. A native failure raised by the call surfaces as a
        /// managed exception from the last line, and the method returns normally only when none was
        /// reported.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_yMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_zMultiplier with the caller's heap and address array. There is no retry
        /// and no result conversion, so one invoke is the whole call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_zMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_zMultiplier. Its handle is the last of the linear multiplier
        /// group assigned in the static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_zMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sends heap and parameterAddresses to native set_orbitalX. The orbital wrappers differ
        /// from the linear ones only in which static handle they pass to il2cpp_runtime_invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalX__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call checks this before any slot is written.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Native get_orbitalX is invoked directly through its handle. The handle must be non-zero
        /// by now, which holds once the static constructor has run, since every handle is assigned
        /// there.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalX__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalY with the same two slots. Only heap and
        /// parameterAddresses are converted to native pointers; no other argument data crosses
        /// here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalY__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalY. The method has no managed return value, so the caller reads
        /// whatever the native method produced from the heap passed in.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalY__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalZ. If the native call throws, the exception slot becomes
        /// non-zero and RaiseExceptionIfNecessary throws in managed code before the method returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Native get_orbitalZ with heap in slot 0 and the address array in slot 1, following the
        /// same calling convention as the linear axes.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalZ__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalXMultiplier. Getter-first ordering here matches the multiplier
        /// handle declarations above and is only a matter of layout.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalXMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call guards against a null this.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalXMultiplier through its stored MethodInfo, which is not
        /// re-resolved per call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalXMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalYMultiplier with the two argument pointers. The stack array is
        /// dropped on return, so the native side gets pointers that are valid only during this
        /// call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalYMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalYMultiplier. As with every wrapper here, the exception
        /// slot starts at zero, so a call that does not throw leaves nothing for the check to
        /// raise.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalYMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalZMultiplier. The native side receives this, the heap and the
        /// address array, in that order.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalZMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalZMultiplier, the last of the orbital multiplier methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalZMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sends heap and parameterAddresses to native set_orbitalOffsetX. The offset wrappers keep
        /// the get/set pairing and the two-slot layout of the orbital ones.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This only checks this.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalOffsetX directly through the MethodInfo resolved by token in the
        /// static constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalOffsetY. Slot 1 sits at one pointer width from the buffer
        /// start, for example 8 bytes on 64-bit.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalOffsetY with the caller's heap. Nothing is cached between calls,
        /// so each invocation goes to the native side again.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalOffsetZ with the heap first and the address array second.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalOffsetZ. Any native exception is re-raised after the invoke, the
        /// same as in the other wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalOffsetXMultiplier. The multiplier wrappers for offsets match the
        /// orbital multiplier ones apart from the handle passed.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalOffsetXMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call checks this.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalOffsetXMultiplier. The heap and address array are passed
        /// by reference as native object pointers, not copied.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalOffsetXMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalOffsetYMultiplier with the usual two slots.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalOffsetYMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalOffsetYMultiplier through its stored MethodInfo.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalOffsetYMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_orbitalOffsetZMultiplier. The managed method adds no logic beyond
        /// argument packing and exception conversion.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_orbitalOffsetZMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_orbitalOffsetZMultiplier, closing the offset group in the same
        /// order as the static constructor assigns it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_orbitalOffsetZMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sends heap and parameterAddresses to native set_radial. The radial pair uses the same
        /// calling shape as the axis methods, with one pair of handles instead of three.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_radial__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call checks this before the native call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_radial__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_radial with this as the instance and the two argument pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_radial__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_radial__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_radialMultiplier. Like the other multiplier getters, it passes data
        /// only through the heap and address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_radialMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_radialMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_radialMultiplier through its direct MethodInfo.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_radialMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_radialMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Sends heap and parameterAddresses to native set_speedModifier. The invoke does not use a
        /// virtual lookup, so it runs the exact method the handle names.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_speedModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call only checks this.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_speedModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_speedModifier with the usual slot layout.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_speedModifier__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_speedModifier__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_speedModifierMultiplier. An exception from it is raised in managed code
        /// before the method returns.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_speedModifierMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_speedModifierMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_speedModifierMultiplier with the heap in slot 0 and the address
        /// array in slot 1.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_speedModifierMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_speedModifierMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls native get_space. It uses the same heap and address-array shape as the curve and
        /// multiplier methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_space__UnityEngineParticleSystemSimulationSpace(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call checks this before the argument slots are filled.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_space__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to native set_space through its stored MethodInfo, with the two usual slots.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native heap-taking Equals method. This is not an override of managed Equals,
        /// so comparing two wrappers with == or Equals in C# does not reach it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call only checks this.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native heap-taking ToString method. It returns nothing on the managed side and
        /// does not replace the wrapper's own ToString.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native heap-taking GetHashCode method. Managed hashing of this wrapper does
        /// not go through it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Calls the native heap-taking GetType method. The managed GetType of this wrapper is
        /// separate and unaffected.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded. This call checks this before the native call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this)));
            System.IntPtr exception = default;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
            *(System.IntPtr*)((nuint)ptr2 + (nuint)0U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(heap)));
            *(System.IntPtr*)((nuint)ptr2 + (nuint)1U * (nuint)sizeof(System.IntPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(parameterAddresses)));
            System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))), (void**)ptr2, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once before first use of the class. It must find the native class before any field
        /// or method lookup, because each lookup below takes the class pointer as its first
        /// argument.
        /// </summary>
        static ExternUnityEngineParticleSystemVelocityOverLifetimeModule()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it where
            // il2cpp_object_new and the lookups below read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemVelocityOverLifetimeModule");
            // Runs the native class initializer before any instance is made or any method is
            // resolved, so native static state is ready for the first invoke.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr);
            // Field handles are found by their native field names. A renamed native field would
            // make the lookup fail to find it.
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token inside the class, not by name. Each token
            // below is passed as written, and each result goes into the static field its
            // assignment names.
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679313);
            // The handle that the public two-argument constructor invokes; it is assigned here
            // before any such constructor can run, because the static constructor runs first.
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679314);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679315);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679316);
            // The heap-taking handles start here. Each assignment pairs one token with one static
            // field, and the wrapper using that field depends on the pairing being right.
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679317);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679318);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_x__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679319);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_x__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679320);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_y__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679321);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_y__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679322);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_z__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679323);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_z__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679324);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_xMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679325);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_xMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679326);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_yMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679327);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_yMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679328);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_zMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679329);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_zMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679330);
            // The orbital handles are assigned next, in the same set-then-get order as their
            // declarations.
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679331);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679332);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679333);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679334);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679335);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679336);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679337);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679338);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679339);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679340);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679341);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679342);
            // Orbital offset handles follow, one token each.
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679343);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetX__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679344);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679345);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetY__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679346);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679347);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetZ__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679348);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetXMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679349);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetXMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679350);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetYMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679351);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetYMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679352);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_orbitalOffsetZMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679353);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_orbitalOffsetZMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679354);
            // Radial, speed modifier and space handles are assigned next, each feeding one wrapper
            // method.
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_radial__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679355);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_radial__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679356);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_radialMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679357);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_radialMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679358);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_speedModifier__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679359);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_speedModifier__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679360);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_speedModifierMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679361);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_speedModifierMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679362);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___get_space__UnityEngineParticleSystemSimulationSpace_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679363);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___set_space__UnityEngineParticleSystemSimulationSpace__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679364);
            // The four object-member wrappers get their handles last.
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679365);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679366);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679367);
            ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr, 100679368);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating. The public constructor
        /// chains here after il2cpp_object_new, so both paths end with the base class holding the
        /// pointer.
        /// </summary>
        public ExternUnityEngineParticleSystemVelocityOverLifetimeModule(System.IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type for the native class, built from the class pointer the static
        /// constructor stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, which
                // internal_from_handle wraps as a Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemVelocityOverLifetimeModule>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Gives direct access to the native object's _parameterCounts field. The byte offset is
        /// fetched from the field handle on each access and added to the object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Adds the field's offset to the object's base address. For example, an offset of
                // 16 reads the pointer stored 16 bytes past the start of the native object.
                System.IntPtr ptr = ((System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__parameterCounts))));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                // A zero field pointer comes back as null, and any other value gets a fresh
                // wrapper, so two reads give distinct wrapper objects for one dictionary.
                return (intPtr == System.IntPtr.Zero) ? (null) : (new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr));
            }
            // Writes the raw pointer of value straight into the field, with no call into native
            // code and no exception check.
            set
            {
                *(System.IntPtr*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__parameterCounts))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the native _functionDelegates field, with the same offset scheme as
        /// _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The same base-plus-offset address computation, using the handle for this field.
                System.IntPtr ptr = ((System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__functionDelegates))));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                // Zero maps to null; otherwise the pointer is wrapped as a dictionary from string
                // to delegate.
                return (intPtr == System.IntPtr.Zero) ? (null) : (new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr));
            }
            // Stores the pointer of the new dictionary into the field. Native code reading this
            // field afterwards sees the new object.
            set
            {
                *(System.IntPtr*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__functionDelegates))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the native _componentGetter field, which holds the interface pointer
        /// given to the native constructor method.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The same offset lookup as the other field properties, resolved through the
                // _componentGetter handle.
                System.IntPtr ptr = ((System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__componentGetter))));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                // Zero becomes null; a non-zero pointer is wrapped in a new interface wrapper.
                return (intPtr == System.IntPtr.Zero) ? (null) : (new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr));
            }
            // Overwrites the stored pointer directly. Native methods that read the field later use
            // the replacement.
            set
            {
                *(System.IntPtr*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__componentGetter))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(value)));
            }
        }
        
        /// <summary>
        /// Direct access to the native _blacklist field, which is filled from the constructor's
        /// blacklist argument when the native method stores it.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The field address comes from the object pointer plus the offset for the
                // _blacklist handle.
                System.IntPtr ptr = ((System.IntPtr)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__blacklist))));
                System.IntPtr intPtr = *(System.IntPtr*)ptr;
                // Returns null for a zero pointer; otherwise a new wrapper around the stored
                // interface pointer.
                return (intPtr == System.IntPtr.Zero) ? (null) : (new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr));
            }
            // Replaces the field's pointer without going through native code, so nothing on the
            // native side is told of the change.
            set
            {
                *(System.IntPtr*)((byte*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(((UnhollowerBaseLib.Il2CppObjectBase)(this))) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineParticleSystemVelocityOverLifetimeModule.NativeFieldInfoPtr__blacklist))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(((UnhollowerBaseLib.Il2CppObjectBase)(value)));
            }
        }
    }
}
