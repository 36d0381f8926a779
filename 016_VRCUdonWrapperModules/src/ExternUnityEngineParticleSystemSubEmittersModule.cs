/*
 * Wraps a native IL2CPP instance of the Udon extern module for particle sub-emitters so managed
 * code can read its fields and call its methods. The static constructor must run first: it
 * resolves the native class, four field handles and every method handle, and all other members
 * read those handles. The field properties add a field offset to the object's address and read or
 * write the raw pointer stored there. Each method packs its arguments into a stack array, runs
 * il2cpp_runtime_invoke on this object, and rethrows any native exception before the result is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using static UnhollowerBaseLib.IL2CPP;

namespace VRC.Udon.Wrapper.Modules {
    /// <summary>
    /// Managed proxy whose identity is the native object pointer held by the Il2CppSystem.Object
    /// base; it declares no instance fields of its own, only static handles shared by every
    /// instance.
    /// </summary>
    public class ExternUnityEngineParticleSystemSubEmittersModule : Il2CppSystem.Object {
        /// <summary>
        /// Wraps a native object that already exists at address d and runs no native constructor;
        /// the two-argument constructor below relies on this one after it has allocated the object
        /// itself.
        /// </summary>
        public unsafe ExternUnityEngineParticleSystemSubEmittersModule(System.IntPtr d) : base(d) {}
        
        /// <summary>
        /// Builds a runtime type object from the class pointer stored by the static constructor;
        /// any access to this static member triggers that constructor first, so the pointer is set
        /// by the time it is read.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            {
            get {
                // il2cpp_class_get_type turns the class handle into a type handle, which
                // internal_from_handle wraps as an Il2CppSystem.Type; a new wrapper is built on
                // each read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Native dictionary from string to int kept in the object's _parameterCounts field; the
        /// getter builds a fresh wrapper on every read, so two reads give different managed objects
        /// over the same native address.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string,System.Int32> _parameterCounts
            {
            get {
                // The field offset is counted in bytes from the start of the native object, so
                // with an offset of 16 the slot read sits 16 bytes past the object's address.
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the stored reference as a plain pointer; no native method runs, so this is
                // a single memory read.
                System.IntPtr fieldValue = *(System.IntPtr*) ptr;
                // A zero pointer means the field holds no dictionary and maps to null rather than
                // to a wrapper around address zero.
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string,System.Int32>(fieldValue);
            }
            // Stores the native pointer of value straight into the field slot; only that address
            // is kept, not the managed wrapper passed in.
            set {
                *(System.IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Field handle for _parameterCounts, filled by the static constructor and used only to ask
        /// for the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Native dictionary from string to UdonExternDelegate kept in _functionDelegates; read and
        /// written the same way as _parameterCounts, with the same null result for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string,VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
            {
            get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                System.IntPtr fieldValue = *(System.IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string,VRC.Udon.Common.Delegates.UdonExternDelegate>(fieldValue);
            }
            set {
                *(System.IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Field handle for _functionDelegates, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// _componentGetter is exposed as an IUdonComponentGetter wrapper built directly from the
        /// stored pointer; a zero pointer gives null.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
            {
            get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                System.IntPtr fieldValue = *(System.IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(fieldValue);
            }
            set {
                *(System.IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = Il2CppObjectBaseToPtr(value);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// _blacklist follows the same pointer read and write pattern, wrapping the stored object
        /// as IUdonSecurityBlacklist.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
            {
            get {
                System.IntPtr ptr = (System.IntPtr) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                System.IntPtr fieldValue = *(System.IntPtr*) ptr;
                return fieldValue == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(fieldValue);
            }
            set {
                *(System.IntPtr*) ((byte*) Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = Il2CppObjectBaseToPtr(value);
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Name is read by calling the native getter each time; nothing is cached, so every read
        /// performs a runtime invoke and converts the result again.
        /// </summary>
        public unsafe System.String Name
            
            {
            [CallerCount(0)]
                get {
                // Called only for its check on this; the returned pointer is dropped and fetched
                // again for the invoke below.
                Il2CppObjectBaseToPtrNotNull(this);
                // exc receives a pointer to any exception the native getter throws and stays zero
                // when it returns normally.
                System.IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr** args = null;
                // il2cpp_object_get_virtual_method picks the implementation for the object's
                // actual runtime class, so an override in a derived native class is the one that
                // runs.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                // Turns a native exception into a managed throw before the return value is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned IL2CPP string to a System.String.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
        }
        /// <summary>
        /// Method handle for the Name getter, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it from the class pointer, the
        /// pointer constructor wraps it, and only then is the native two-argument constructor
        /// invoked on it, since that call needs an object to run on.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineParticleSystemSubEmittersModule(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr)) {
            System.IntPtr exc = default;
            // Two reference-type arguments go in as their object pointers, one slot each, in the
            // same order as the native parameters: component getter first, blacklist second.
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(componentGetter);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked directly rather than through virtual lookup,
            // because constructors are not virtual.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // If the native constructor throws, the exception surfaces from this constructor and
            // the caller never receives the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Method handle for the native constructor taking a component getter and a blacklist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Asks the native object for the parameter count tied to an extern signature string; the
        /// string is converted to an IL2CPP string on the way in and the boxed int result is
        /// unboxed on the way out.
        /// </summary>
        [CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature) {
            // Checked only for this; the pointer is fetched again for the invoke.
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A single slot is enough: the one argument is a string, passed as its object pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup again, so the runtime class of the object decides which
            // implementation answers.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed, so il2cpp_object_unbox gives the address of
            // the int inside the box, which is then dereferenced; a count of 3 would be read
            // straight from that slot.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Method handle for the parameter-count lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Looks up the delegate for an extern signature in the same way as the count lookup,
        /// returning a wrapper around the native delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null, so callers must handle a null delegate before invoking
            // it.
            return ret == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ret);
        }
        /// <summary>
        /// Method handle for the delegate lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// First of the extern entry points; each takes a heap and an array of uint addresses,
        /// passes both as object pointers, and returns nothing on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            // The address array is passed as the array object itself, so the native method sees
            // the same elements; its length and values are not checked here.
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            // This native method is private, so it is called through its stored handle with no
            // virtual lookup, and the return pointer is not read.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Any native exception surfaces here as a managed one, after the native call has
            // already run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same calling shape as the entry above; the two differ only in which native method handle
        /// is invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked without virtual lookup, like every double-underscore entry in this class.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same heap and address array form; whatever the native method produces is not handed back
        /// by this wrapper, since the managed method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_subEmittersCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_subEmittersCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___get_subEmittersCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The two AddSubEmitter entries have identical managed parameters and are told apart only
        /// by their separate method handles, so calling the wrong one reaches a different native
        /// method without any type error.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddSubEmitter__UnityEngineParticleSystem_UnityEngineParticleSystemSubEmitterType_UnityEngineParticleSystemSubEmitterProperties__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddSubEmitter__UnityEngineParticleSystem_UnityEngineParticleSystemSubEmitterType_UnityEngineParticleSystemSubEmitterProperties__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___AddSubEmitter__UnityEngineParticleSystem_UnityEngineParticleSystemSubEmitterType_UnityEngineParticleSystemSubEmitterProperties__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Second AddSubEmitter entry; its handle comes from its own token, which keeps it bound to
        /// a native method distinct from the first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddSubEmitter__UnityEngineParticleSystem_UnityEngineParticleSystemSubEmitterType_UnityEngineParticleSystemSubEmitterProperties_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AddSubEmitter__UnityEngineParticleSystem_UnityEngineParticleSystemSubEmitterType_UnityEngineParticleSystemSubEmitterProperties_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___AddSubEmitter__UnityEngineParticleSystem_UnityEngineParticleSystemSubEmitterType_UnityEngineParticleSystemSubEmitterProperties_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Heap and address array entry for RemoveSubEmitter; as elsewhere, the array is passed
        /// through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RemoveSubEmitter__SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___RemoveSubEmitter__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___RemoveSubEmitter__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// First of four Set entries with one shape; each differs only in its stored handle, so
        /// adding another needs a new method, a new handle field and a matching line in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetSubEmitterSystem__SystemInt32_UnityEngineParticleSystem__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetSubEmitterSystem__SystemInt32_UnityEngineParticleSystem__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___SetSubEmitterSystem__SystemInt32_UnityEngineParticleSystem__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same pattern as the other Set entries; only the handle passed to il2cpp_runtime_invoke
        /// changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetSubEmitterType__SystemInt32_UnityEngineParticleSystemSubEmitterType__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetSubEmitterType__SystemInt32_UnityEngineParticleSystemSubEmitterType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___SetSubEmitterType__SystemInt32_UnityEngineParticleSystemSubEmitterType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same pattern again; argument order in the stack array is heap first, addresses second,
        /// and must stay that way for the native method to read them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetSubEmitterEmitProbability__SystemInt32_SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetSubEmitterEmitProbability__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___SetSubEmitterEmitProbability__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Last of the Set entries, identical in form to the three above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetSubEmitterProperties__SystemInt32_UnityEngineParticleSystemSubEmitterProperties__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetSubEmitterProperties__SystemInt32_UnityEngineParticleSystemSubEmitterProperties__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___SetSubEmitterProperties__SystemInt32_UnityEngineParticleSystemSubEmitterProperties__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// First of four Get entries; they share the setters' form and also return void here, so
        /// this wrapper hands back no value from them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSubEmitterSystem__SystemInt32__UnityEngineParticleSystem(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSubEmitterSystem__SystemInt32__UnityEngineParticleSystem_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___GetSubEmitterSystem__SystemInt32__UnityEngineParticleSystem_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same form as the other Get entries, differing only by handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSubEmitterType__SystemInt32__UnityEngineParticleSystemSubEmitterType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSubEmitterType__SystemInt32__UnityEngineParticleSystemSubEmitterType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___GetSubEmitterType__SystemInt32__UnityEngineParticleSystemSubEmitterType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same form as the other Get entries, differing only by handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSubEmitterEmitProbability__SystemInt32__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSubEmitterEmitProbability__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___GetSubEmitterEmitProbability__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Last of the Get entries, identical in form to the three above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetSubEmitterProperties__SystemInt32__UnityEngineParticleSystemSubEmitterProperties(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetSubEmitterProperties__SystemInt32__UnityEngineParticleSystemSubEmitterProperties_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___GetSubEmitterProperties__SystemInt32__UnityEngineParticleSystemSubEmitterProperties_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// These four object-method entries use the same heap form as the module-specific ones and
        /// are still separate native methods with their own handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same heap form as the Equals entry, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same heap form as the Equals entry, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Same heap form as the Equals entry, with its own handle; the last extern entry point in
        /// the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<System.UInt32> parameterAddresses) {
            Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr** args = stackalloc System.IntPtr*[2];
            *args = (System.IntPtr*)Il2CppObjectBaseToPtr(heap);
            args[1] = (System.IntPtr*)Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Runs once, before the first use of this class, and fills every static handle; the
        /// members above read these handles without rechecking them.
        /// </summary>
        static ExternUnityEngineParticleSystemSubEmittersModule() {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the shared per-type pointer store, where the constructors and Il2CppType also read
            // it.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemSubEmittersModule");
            // Runs the native class initializer before any field or method handle is used, so
            // native static state is ready when the first call is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr);
            // Field handles are found by the native field names; the getters and setters use them
            // only to learn offsets.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679001);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679002);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679003);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679004);
            // Each extern entry's handle is resolved here; every assignment is independent of the
            // others, but each must complete before its method is called.
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679005);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679006);
            NativeMethodInfoPtr___get_subEmittersCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679007);
            // Both AddSubEmitter handles come from distinct tokens, which is how their two C#
            // methods stay bound to different native methods.
            NativeMethodInfoPtr___AddSubEmitter__UnityEngineParticleSystem_UnityEngineParticleSystemSubEmitterType_UnityEngineParticleSystemSubEmitterProperties__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679008);
            NativeMethodInfoPtr___AddSubEmitter__UnityEngineParticleSystem_UnityEngineParticleSystemSubEmitterType_UnityEngineParticleSystemSubEmitterProperties_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679009);
            NativeMethodInfoPtr___RemoveSubEmitter__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679010);
            NativeMethodInfoPtr___SetSubEmitterSystem__SystemInt32_UnityEngineParticleSystem__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679011);
            NativeMethodInfoPtr___SetSubEmitterType__SystemInt32_UnityEngineParticleSystemSubEmitterType__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679012);
            NativeMethodInfoPtr___SetSubEmitterEmitProbability__SystemInt32_SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679013);
            NativeMethodInfoPtr___SetSubEmitterProperties__SystemInt32_UnityEngineParticleSystemSubEmitterProperties__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679014);
            NativeMethodInfoPtr___GetSubEmitterSystem__SystemInt32__UnityEngineParticleSystem_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679015);
            NativeMethodInfoPtr___GetSubEmitterType__SystemInt32__UnityEngineParticleSystemSubEmitterType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679016);
            NativeMethodInfoPtr___GetSubEmitterEmitProbability__SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679017);
            NativeMethodInfoPtr___GetSubEmitterProperties__SystemInt32__UnityEngineParticleSystemSubEmitterProperties_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679018);
            // The object-method entries get their handles the same way as the module-specific
            // ones.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679019);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679020);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679021);
            // Last handle; once it is set, every member of this class can be called.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemSubEmittersModule>.NativeClassPtr, 100679022);
        }
    }
}
