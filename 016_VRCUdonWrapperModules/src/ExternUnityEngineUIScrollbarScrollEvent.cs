/*
 * Wraps a native IL2CPP object of the class ExternUnityEngineUIScrollbarScrollEvent so managed
 * code can call its methods and read or write its four reference fields. The static constructor
 * resolves the native class once, then looks up field handles by name and method handles by token,
 * and every other member depends on those cached handles. Each method call packs its arguments
 * into a pointer array and passes it to il2cpp_runtime_invoke. It turns any native exception into
 * a managed one before it touches the result. The field properties make no native call at all;
 * they read or write the object's memory at the field's offset.
 */
using System;

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// Declares no managed fields of its own. The only per-instance data is the native object
    /// pointer held by the Il2CppSystem.Object base, so two wrappers over the same pointer see the
    /// same native fields.
    /// </summary>
    public class ExternUnityEngineUIScrollbarScrollEvent : Il2CppSystem.Object {
        /// <summary>
        /// Dispatches through the object's virtual method lookup, so an override in a native
        /// subclass runs instead of this class's own getter. The native string becomes a managed
        /// string only after the exception check has passed.
        /// </summary>
        public unsafe string Name { [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]get {
            // Called only for its check that this wrapper still refers to a native object. The
            // pointer it returns is discarded and fetched again in the call below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            void** array = null;
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            // Must run before the conversion below. If the native call threw, the returned pointer
            // is not a usable string, and the native exception is raised here as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__2);
        }
        }

        /// <summary>
        /// Native field handles, resolved by name in the static constructor. The properties at the
        /// end of the class add each handle's offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the members above and below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIScrollbarScrollEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with the two dependencies. The argument order must match the native
        /// signature: component getter first, blacklist second. A null argument travels as a zero
        /// pointer, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineUIScrollbarScrollEvent(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr)) {
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)componentGetter);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)blacklist);
            // Invoked directly, not through virtual lookup, so exactly this class's constructor
            // runs. The return value is unused.
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for the parameter count stored for a signature. Like Name, it
        /// dispatches through virtual lookup, so a subclass override takes effect.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            // The managed signature string is turned into a native IL2CPP string so it can occupy
            // the single pointer slot.
            array[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back value-type results boxed. il2cpp_object_unbox gives the
            // address of the int inside the box, and that address is read directly.
            return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__2);
        }

        /// <summary>
        /// Returns the native delegate registered for a signature, with the same virtual dispatch
        /// and exception handling as the count lookup above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code becomes null, so callers must check for null. Every
            // non-null call builds a new UdonExternDelegate wrapper, so two calls for the same
            // signature yield distinct managed objects even when they wrap one native delegate.
            return __2 == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__2);
        }

        /// <summary>
        /// Forwards a heap and an array of parameter addresses to the matching native method and
        /// returns nothing. Any result has to be read back from native state such as the heap. The
        /// next four methods share this exact shape and differ only in the method handle they
        /// invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ctor____UnityEngineUIScrollbarScrollEvent(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            // One slot per native parameter, in the order heap then address array. A wrong count
            // or order would hand the wrong pointers to native code.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            // A direct, non-virtual call with the cached handle. The returned pointer is ignored
            // because the native method returns void.
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr___ctor____UnityEngineUIScrollbarScrollEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses pattern as the method above, invoking the handle cached for this
        /// member.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern again. Any boolean outcome is not returned here and has to be read from
        /// native state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, and any hash value likewise stays on the native side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern, invoking the last cached method handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)parameterAddresses);
            var __2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIScrollbarScrollEvent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)array, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialized first, because every field and method lookup below takes that pointer as
        /// input.
        /// </summary>
        static ExternUnityEngineUIScrollbarScrollEvent() {
            // Resolves the native class from its assembly file, namespace and type name.
            // Il2CppClassPointerStore keeps the result where the constructor, Il2CppType and every
            // lookup read it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIScrollbarScrollEvent");
            // Runs the native class's static initialization, so its statics are ready before any
            // instance is allocated or any method is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr);
            // Field lookups go by native field name, so these strings must match the native
            // class's field names exactly.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, "_blacklist");
            // Method lookups use tokens instead of names. Each token is paired with the handle
            // whose name describes its target, and a wrong pairing would invoke a different native
            // method with mismatched arguments.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687815);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687816);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687817);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687818);
            NativeMethodInfoPtr___ctor____UnityEngineUIScrollbarScrollEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687819);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687820);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687821);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687822);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr, 100687823);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything. The
        /// public constructor chains here with the pointer from il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineUIScrollbarScrollEvent(IntPtr d) : base(d) {
        }

        /// <summary>
        /// Builds a reflection type from the cached class pointer each time it is read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineUIScrollbarScrollEvent>.NativeClassPtr));

        /// <summary>
        /// The field's address is the object pointer plus the offset queried from the field handle
        /// on every access. For example, with the object at address A and an offset of 16, the
        /// getter reads the pointer stored at A + 16.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                var __0 = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollbarScrollEvent.NativeFieldInfoPtr__parameterCounts));
                var __1 = *(IntPtr*)(void*)__0;
                // A zero pointer means the field is unset and maps to null. Otherwise each get
                // creates a new dictionary wrapper: changes made through it reach the same native
                // dictionary, but two gets do not return the same reference.
                return __1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__1);
            }
            // Writes the value's native pointer, or zero when the value is null, straight into the
            // field without any native call.
            set => *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollbarScrollEvent.NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }

        /// <summary>
        /// Same offset-based access as _parameterCounts, applied to the map from signatures to
        /// delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                var __0 = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollbarScrollEvent.NativeFieldInfoPtr__functionDelegates));
                var __1 = *(IntPtr*)(void*)__0;
                // As above, a zero pointer maps to null, and any other value gets a new wrapper on
                // each read.
                return __1 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__1);
            }
            set => *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollbarScrollEvent.NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }

        /// <summary>
        /// Same offset-based access for the component getter, which the public constructor passes
        /// to native code.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                var __0 = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollbarScrollEvent.NativeFieldInfoPtr__componentGetter));
                var __1 = *(IntPtr*)(void*)__0;
                // Returns null for a zero pointer, and otherwise a new interface wrapper around
                // the stored pointer.
                return __1 == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__1);
            }
            set => *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollbarScrollEvent.NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }

        /// <summary>
        /// Same pattern for the blacklist field, the second dependency the public constructor
        /// passes in.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                var __0 = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollbarScrollEvent.NativeFieldInfoPtr__blacklist));
                var __1 = *(IntPtr*)(void*)__0;
                return __1 == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__1);
            }
            // Replaces only the stored pointer. The native object it previously referenced is left
            // untouched.
            set => *(IntPtr*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIScrollbarScrollEvent.NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
        }
    }
}
