/*
 * Wraps one native IL2CPP object so managed code can build it, call its methods and read or write
 * four of its instance fields through raw pointers. The static constructor must finish first: it
 * stores the class pointer and then resolves every field and method handle from it, and all other
 * members read those handles. Each call puts this object's pointer and its arguments into a
 * pointer array, invokes the native method through il2cpp_runtime_invoke, rethrows any exception
 * the native side reported, and only then turns the returned pointer into a managed string, int or
 * wrapper. The ten methods taking an IUdonHeap and a uint array share one call shape and hand
 * nothing back to the managed caller.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// An instance holds only a pointer to a native object of the class named in the static
    /// constructor. The public two-argument constructor allocates and initialises a fresh native
    /// object. The IntPtr constructor wraps one that already exists.
    /// </summary>
    public unsafe class ExternUnityEngineParticleSystemColorBySpeedModule : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only. Each read calls into native code and builds a new managed string, so nothing
        /// is cached on this side.
        /// </summary>
        public unsafe string Name
        {
            [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // The result is discarded; the call is made for its check on this wrapper's native
                // object before the invoke is prepared.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = default;
                // The handle is resolved against this object's runtime class with
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // invoked. Null is passed for the argument array because the getter takes no
                // parameters.
                var result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                // Must run before the conversion below, so a failed native call throws here and
                // its result pointer is never read as a string.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained this(...) call allocates a native object of this class and wraps it; the
        /// body then runs the native constructor on that object. Fields the native constructor sets
        /// are not in place until the invoke below returns.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineParticleSystemColorBySpeedModule(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr = default;
            // The size works out to two slots on any pointer width: 2*8/8 = 2 on 64-bit and 2*4/4
            // = 2 on 32-bit. The stack memory lasts only until this method returns.
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            // Slot order must match the native parameter order: component getter in slot 0,
            // blacklist in slot 1.
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked as it is, with no virtual lookup. Its return
            // pointer is not used.
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            // If the native constructor threw, the exception surfaces here, after the native
            // object has already been allocated and wrapped.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Looks up a parameter count for an extern signature string by calling the native method,
        /// which this object's runtime class may override.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call, because the
            // argument array holds only native pointers.
            args[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native call returns its int boxed as an object pointer. il2cpp_object_unbox
            // gives the address of the boxed value, which is read as a 32-bit int.
            return *(int*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a managed wrapper around the delegate the native method hands back, or null when
        /// it hands back none.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The signature is marshalled the same way as in GetExternFunctionParameterCount, so
            // both lookups receive the same native string form.
            args[0] = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var intPtr3 = ptr;
            // A zero pointer becomes null; otherwise every call creates a new wrapper, so two
            // calls with the same signature give distinct managed objects.
            return (ptr == IntPtr.Zero) ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr3);
        }

        /// <summary>
        /// Passes the heap and the parameter address array to the native method as two pointers.
        /// Any reading or writing of heap values happens on the native side; the managed caller
        /// gets nothing back.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array goes across as the pointer of its native array object, so its
            // contents are not marshalled element by element here.
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly through its stored handle, with no virtual lookup. This differs
            // from Name and the two GetExtern methods, which resolve against the runtime class
            // first.
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            // A native exception is rethrown here. Because nothing is returned, this is the only
            // sign to the caller that the native call failed.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same two-slot call shape as the set_enabled method; only the stored handle differs, so
        /// swapping handles would silently run the other native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_enabled__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards the heap and address array to the native method behind the set_color handle,
        /// with the same two-slot layout.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Each heap method is bound to exactly one static handle. Pairing this wrapper with
            // another handle would still compile and run, but it would call the wrong native code.
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the get_color handle. Nothing comes back to managed code; any value produced
        /// stays with the native side and the heap passed in.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_color__UnityEngineParticleSystemMinMaxGradient(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_color__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the set_range handle with the heap pointer in slot 0 and the address array
        /// in slot 1.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __set_range__UnityEngineVector2__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the get_range handle. The native side receives the address array as it is,
        /// so the caller must fill it to suit that method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_range__UnityEngineVector2(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the Equals handle. Like the other heap methods, it returns void here, and
        /// the comparison outcome is not seen by the managed caller.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the ToString handle, using the same direct, non-virtual invoke as the other
        /// heap methods.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the GetHashCode handle. Argument preparation and exception handling match
        /// the other heap methods.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Forwards to the GetType handle, the last of the ten heap-forwarding methods, which all
        /// share this shape.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr = default;
            IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            args[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            var ptr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exceptionPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Runs once, before any other member of this type is used, and fills every static handle
        /// that the instance members read.
        /// </summary>
        static ExternUnityEngineParticleSystemColorBySpeedModule()
        {
            // Resolves the native class by assembly file, namespace and class name. The pointer is
            // stored first because each lookup below, the allocating constructor and Il2CppType
            // all read it from Il2CppClassPointerStore.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemColorBySpeedModule");
            // Runs the native class's own initialisation before any field or method handle is
            // used.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr);
            // Field handles are looked up by native field name. A name that does not match the
            // native field would leave that field's property accessors working from a handle the
            // lookup did not resolve to it.
            NativeFieldInfoPtr__parameterCounts = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, "_blacklist");
            // Method handles are resolved from the class pointer with GetIl2CppMethodByToken. Each
            // stored handle drives exactly one wrapper member.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677426);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677427);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677428);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677429);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677430);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677431);
            NativeMethodInfoPtr___set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677432);
            NativeMethodInfoPtr___get_color__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677433);
            NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677434);
            NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677435);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677436);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677437);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677438);
            // This is the last handle; once it is set, every NativeMethodInfoPtr used by the
            // instance members has been assigned.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr, 100677439);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor. The public
        /// constructor chains here after allocating, so its native constructor runs exactly once.
        /// </summary>
        public ExternUnityEngineParticleSystemColorBySpeedModule(global::System.IntPtr d) : base(d)
        {
        }

        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then into an
                // Il2CppSystem.Type.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemColorBySpeedModule>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _parameterCounts field in place, at the offset given by its
        /// field handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The offset is in bytes but is added to an IntPtr*, so it is divided by the
                // pointer size first. For example, an offset of 16 on 64-bit gives 16/8 = 2 slots,
                // which is 16 bytes.
                var ptr = (IntPtr*) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts) / global::System.IntPtr.Size;
                var intPtr2 = *ptr;
                // A zero slot reads as null. Otherwise each read wraps the same native dictionary
                // in a new managed object.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
            }

            // Here the byte offset is added to an IntPtr address with no division, reaching the
            // same slot the getter reads: an offset of 16 is 16 bytes on either path. Only the
            // native pointer of value is stored in the slot.
            set
            {
                *(IntPtr*) (void*) ((IntPtr) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot access as _parameterCounts, applied to the native _functionDelegates field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Uses the same division by pointer size as the other field getters, with this
                // field's own offset.
                var ptr = (IntPtr*) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates) / global::System.IntPtr.Size;
                var intPtr2 = *ptr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr2);
            }

            // Stores the native pointer of the assigned dictionary into the _functionDelegates
            // slot.
            set
            {
                *(IntPtr*) (void*) ((IntPtr) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native _componentGetter field using the same pointer layout as the
        /// dictionary fields.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var ptr = (IntPtr*) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter) / global::System.IntPtr.Size;
                var intPtr2 = *ptr;
                // A non-zero slot is wrapped as IUdonComponentGetter directly from the stored
                // pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
            }

            // Overwrites the field slot that the native constructor receives from its first
            // argument.
            set
            {
                *(IntPtr*) (void*) ((IntPtr) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native _blacklist field using the same pointer layout.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ptr = (IntPtr*) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist) / global::System.IntPtr.Size;
                var intPtr2 = *ptr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
            }

            // Overwrites the _blacklist slot with the native pointer of the assigned value.
            set
            {
                *(IntPtr*) (void*) ((IntPtr) (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handle passed to il2cpp_field_get_offset by the _parameterCounts accessors. It is
        /// assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle for the _functionDelegates accessors. It is set once, in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle for the _componentGetter accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle for the _blacklist accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle used by the Name getter, resolved again against the runtime class on each read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle invoked directly by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle resolved against the runtime class on each parameter-count lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle resolved against the runtime class on each delegate lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// The handles from here down are each invoked directly by one of the heap-forwarding
        /// methods of matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_color__UnityEngineParticleSystemMinMaxGradient__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_color__UnityEngineParticleSystemMinMaxGradient_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_range__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_range__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
