/*
 * Exposes a native IL2CPP object to managed code, and calls into it through its method and field
 * handles. The static constructor runs first and registers the native class. It then looks up four
 * fields by name and every method by metadata token. The field properties read and write object
 * pointers at the offsets the runtime reports. Every other member packs its arguments into a
 * pointer array and calls il2cpp_runtime_invoke. Any native exception is rethrown before a result
 * is returned. Name, GetExternFunctionParameterCount and GetExternFunctionDelegate look up the
 * virtual method for this object first. The constructor and the heap-taking methods call their
 * handles directly.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy whose only instance state is the native object pointer held by the base class;
    /// every field value shown below lives in native memory and is read or written through that
    /// pointer on each access.
    /// </summary>
    public class ExternUnityEngineParticleSystemBurst : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved once in the static constructor; each property below turns its
        /// handle into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Handles for the members that are dispatched virtually: the getter and the two lookup
        /// methods pass these through il2cpp_object_get_virtual_method, so an override in a native
        /// subclass would be the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle for the native initializer that takes the component getter and the blacklist; the
        /// public two-argument constructor invokes it on a freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Takes one string and returns a boxed int, which GetExternFunctionParameterCount unboxes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Takes one string and returns an object pointer, which GetExternFunctionDelegate wraps or
        /// maps to null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here on, each handle belongs to a native method with the same two-argument shape,
        /// an IUdonHeap and a uint array; the wrappers below all invoke them directly, without
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16_SystemInt16__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16_SystemInt16_SystemInt32_SystemSingle__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The MinMaxCurve in this name and in the next handle's name is part of the native
        /// method's signature text only; the wrapper still passes just the heap and the address
        /// array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineParticleSystemMinMaxCurve__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineParticleSystemMinMaxCurve_SystemInt32_SystemSingle__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Getter and setter handles come in pairs per property; the setter names carry an extra
        /// SystemVoid segment, which is why the pairs differ in length.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_count__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_count__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_minCount__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_minCount__SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_maxCount__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_maxCount__SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_cycleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_cycleCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_repeatInterval__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_repeatInterval__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_probability__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_probability__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The last four handles mirror object members (Equals, ToString, GetHashCode, GetType) in
        /// the same heap-and-addresses form, not the managed overrides of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Wraps an existing native pointer without allocating or initialising anything; the field
        /// getters use this shape for their results, and the public constructor chains to it after
        /// il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineParticleSystemBurst(System.IntPtr ptr) : base(ptr) { }
        /// <summary>
        /// Builds a runtime Type object from the registered class pointer's type handle; it reads
        /// the pointer that the static constructor stores, so it is only meaningful after that has
        /// run.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr));

        // Metadata Methods
        static ExternUnityEngineParticleSystemBurst()
        {
            // Must come first: every later lookup in this constructor, and every member of the
            // class, reads the class pointer stored here in the per-type pointer store.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemBurst");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are looked up or used from this side.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr);
            // Fields are resolved by their native names, so these four strings must match the
            // loaded class exactly.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, "_blacklist");
            // Methods are resolved by metadata token instead of by name; the constants increase by
            // one per handle in declaration order, 27 handles in all, so they must match the
            // assembly that is actually loaded.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677258);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677259);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677260);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677261);
            // The five creation-style handles take tokens in the same order as their declarations
            // above, so inserting a handle means shifting every later token.
            NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677262);
            NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16_SystemInt16__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677263);
            NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16_SystemInt16_SystemInt32_SystemSingle__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677264);
            NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineParticleSystemMinMaxCurve__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677265);
            NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineParticleSystemMinMaxCurve_SystemInt32_SystemSingle__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677266);
            // The property accessors follow as getter and setter pairs, each pair using two
            // adjacent tokens.
            NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677267);
            NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677268);
            NativeMethodInfoPtr___get_count__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677269);
            NativeMethodInfoPtr___set_count__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677270);
            NativeMethodInfoPtr___get_minCount__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677271);
            NativeMethodInfoPtr___set_minCount__SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677272);
            NativeMethodInfoPtr___get_maxCount__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677273);
            NativeMethodInfoPtr___set_maxCount__SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677274);
            NativeMethodInfoPtr___get_cycleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677275);
            NativeMethodInfoPtr___set_cycleCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677276);
            NativeMethodInfoPtr___get_repeatInterval__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677277);
            NativeMethodInfoPtr___set_repeatInterval__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677278);
            NativeMethodInfoPtr___get_probability__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677279);
            NativeMethodInfoPtr___set_probability__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677280);
            // The object-member handles take the last four tokens in the run.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677281);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677282);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677283);
            // No more resolution happens after this line; every handle is read-only from here on.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr, 100677284);
        }

        // Fields
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            // Each read recomputes the address, so a change the native side makes to the field is
            // seen on the next access.
            get {
                // Address is object base plus field offset; for example, an object at A with an
                // offset of 0x18 gives a read from A + 0x18. Il2CppObjectBaseToPtrNotNull fails
                // before any memory is touched if this wrapper has no native object.
                var __ptr = (IntPtr)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the raw object pointer stored in the field; no reference to the native
                // object is taken by this read.
                var __result = *(IntPtr*)__ptr;
                // A zero pointer becomes null; any other value is wrapped in a new managed
                // instance, so two reads give distinct wrapper objects over the same native
                // dictionary.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__result);
            }
            // Stores the value's native pointer at the same offset; Il2CppObjectBaseToPtr, unlike
            // the NotNull variant, turns a null value into a zero pointer, which clears the field.
            set => *(IntPtr*)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same read and write pattern as _parameterCounts, but the dictionary values are extern
        /// delegates keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                var __ptr = (IntPtr)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var __result = *(IntPtr*)__ptr;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__result);
            }
            set => *(IntPtr*)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Holds the interface wrapper stored by the two-argument constructor's native initializer;
        /// a zero pointer reads back as null.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                var __ptr = (IntPtr)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var __result = *(IntPtr*)__ptr;
                return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__result);
            }
            set => *(IntPtr*)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Same pattern again for the blacklist object; the setter writes over the value that the
        /// constructor's native initializer stored.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                var __ptr = (IntPtr)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var __result = *(IntPtr*)__ptr;
                return __result == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__result);
            }
            set => *(IntPtr*)((long)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        // Properties
        public unsafe string Name
        {
            // Read-only: there is no setter, and the value comes from a native call each time it
            // is read, not from a stored field.
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Called only for its check: it fails early when the wrapper has no native object,
                // before any native call is made.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* __args = null;
                // The runtime writes a native exception pointer here if the call throws; it stays
                // zero on success.
                IntPtr __exception = default;
                // Resolves the override for this object's actual native class before invoking, so
                // a derived native type's getter is the one called.
                var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                // Turns a non-zero exception pointer into a managed throw, so a failed call never
                // reaches the string conversion below.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the returned native string into a managed string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        // Constructors
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemBurst(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineParticleSystemBurst>.NativeClassPtr))
        {
            // Two slots on the stack, in the order the native initializer declares its parameters:
            // component getter first, blacklist second.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Starts zero; a non-zero value after the call means the native initializer threw.
            IntPtr __exception = default;
            // Invoked directly, with no virtual lookup, on the object that il2cpp_object_new
            // allocated in the chained constructor call; the result is discarded because the
            // initializer returns nothing.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // If the initializer throws, the exception reaches the caller of new, and the
            // allocated native object is left without its initializer having finished.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Methods
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Fails early on a wrapper with no native object, before the signature string is
            // converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the signature argument; the stack memory lives only until this method
            // returns, which covers the synchronous invoke.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Zero on entry; set by the runtime only if the native method throws.
            IntPtr __exception = default;
            // Dispatched virtually, like Name, so the count comes from whichever override the
            // object's native class provides.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Throws before unboxing, so the dereference below never runs after a native failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the int boxed; il2cpp_object_unbox yields a pointer to the
            // payload, which is read as a 32-bit value.
            return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same call path as GetExternFunctionParameterCount, but the result is an object pointer
        /// rather than a boxed value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Fails early when this wrapper has no native object.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the converted signature string.
            IntPtr* __args = stackalloc IntPtr[1];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Zero on entry; non-zero only when the native lookup throws.
            IntPtr __exception = default;
            // Virtual dispatch, so a native subclass can supply its own delegate lookup.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Native failures surface here as managed exceptions before any wrapping happens.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer from the native side becomes null, so callers have to handle null as
            // a possible result. Otherwise a new delegate wrapper is created around the returned
            // pointer.
            return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
        }

        /// <summary>
        /// From here on, every method passes a heap and an array of uint addresses to its native
        /// counterpart and returns nothing. Whatever the native side produces has to come back
        /// through those two arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ctor__SystemSingle_SystemInt16__UnityEngineParticleSystemBurst(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails early on a wrapper with no native object, before the arguments are packed.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two pointer-sized slots: slot 0 at byte offset 0 and slot 1 at sizeof(IntPtr), which
            // is 8 on a 64-bit process.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Zero on entry; set only when the native method throws.
            IntPtr __exception = default;
            // A direct invoke of the resolved handle, so no override lookup happens; the returned
            // pointer is ignored because the native method is void.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Rethrows any native exception; this is the only way a failure in the native call
            // becomes visible to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same shape as the previous creation method; only the handle differs, so the native side
        /// decides how many addresses it reads from the array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ctor__SystemSingle_SystemInt16_SystemInt16__UnityEngineParticleSystemBurst(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Heap in slot 0, address array in slot 1; swapping them would pass the wrong object
            // type to the native method.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Uses the handle for the three-part signature; the managed arguments are identical to
            // the two-part variant.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16_SystemInt16__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Longest of the creation signatures; as with the others, the managed side passes only the
        /// heap and one array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ctor__SystemSingle_SystemInt16_SystemInt16_SystemInt32_SystemSingle__UnityEngineParticleSystemBurst(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks this wrapper's pointer before any stack allocation.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stackalloc buffer is freed when the method returns; the runtime call completes
            // before that.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke with the five-part signature handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_SystemInt16_SystemInt16_SystemInt32_SystemSingle__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Variant whose signature names a MinMaxCurve instead of the short counts; only the handle
        /// differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ctor__SystemSingle_UnityEngineParticleSystemMinMaxCurve__UnityEngineParticleSystemBurst(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled below with the heap and the address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke; nothing is returned to the caller.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineParticleSystemMinMaxCurve__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Variant combining the curve with the extra trailing parts of the longer count signature.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ctor__SystemSingle_UnityEngineParticleSystemMinMaxCurve_SystemInt32_SystemSingle__UnityEngineParticleSystemBurst(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, as in every heap method.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke with the curve-and-extras handle; a native throw surfaces on the next
            // line.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineParticleSystemMinMaxCurve_SystemInt32_SystemSingle__UnityEngineParticleSystemBurst_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter entry for time: a void method, so the read value is not returned here and has to
        /// travel through the heap or address arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_time__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 receives the heap pointer and slot 1 receives the address array pointer.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the time getter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter partner of the time getter; the arguments have the same shape, and only the
        /// handle tells the two apart.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_time__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null heap or array is not rejected here: Il2CppObjectBaseToPtr passes a zero
            // pointer, leaving any handling to the native method.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the time setter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter entry for count, whose signature type is the MinMaxCurve.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_count__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the count getter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_count__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter entry for count.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_count__UnityEngineParticleSystemMinMaxCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the count setter handle; the result pointer is unused.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_count__UnityEngineParticleSystemMinMaxCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter entry for minCount, which uses a 16-bit signature type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_minCount__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the minCount getter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minCount__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter entry for minCount.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_minCount__SystemInt16__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the minCount setter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_minCount__SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter entry for maxCount, which also uses a 16-bit signature type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_maxCount__SystemInt16(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the maxCount getter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_maxCount__SystemInt16_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter entry for maxCount.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_maxCount__SystemInt16__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the maxCount setter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_maxCount__SystemInt16__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter entry for cycleCount, which uses a 32-bit signature type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_cycleCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the cycleCount getter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_cycleCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter entry for cycleCount.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_cycleCount__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the cycleCount setter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_cycleCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter entry for repeatInterval, which uses a single-precision signature type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_repeatInterval__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the repeatInterval getter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_repeatInterval__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter entry for repeatInterval.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_repeatInterval__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the repeatInterval setter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_repeatInterval__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Getter entry for probability, which uses a single-precision signature type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_probability__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the probability getter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_probability__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Setter entry for probability, the last property pair.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_probability__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the probability setter handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_probability__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The Equals entry in heap-and-addresses form. It returns nothing here, unlike
        /// object.Equals, and does not change this wrapper's own equality.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the Equals handle; the boolean outcome is not returned by this
            // wrapper.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The ToString entry in the same void form; it has no effect on the managed ToString of
        /// this class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the ToString handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The GetHashCode entry in the same void form, separate from the managed GetHashCode.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the GetHashCode handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The GetType entry, the last handle resolved by the static constructor; it is also void
        /// and separate from the managed GetType.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // The same early check on this wrapper's native pointer.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, heap then address array.
            IntPtr* __args = stackalloc IntPtr[2];
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 0) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)__args + sizeof(IntPtr) * 1) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr __exception = default;
            // Direct invoke of the GetType handle.
            var __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // As in every wrapper above, a native exception becomes a managed throw here, and
            // there is no value to return on success.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
