/*
 * Proxies a native IL2CPP object of the runtime class
 * VRC.Udon.Wrapper.Modules.ExternUnityEngineCollision, forwarding every field access and method
 * call into the native runtime through UnhollowerBaseLib. The static constructor resolves the
 * class, four field descriptors and twenty method descriptors once, and every later member depends
 * on those pointers already being set. Field properties read or write native memory at
 * runtime-reported offsets. Methods pack arguments into a stack array, call il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. A block of heap-taking methods, named after
 * UnityEngine.Collision members, share one shape: they pass an IUdonHeap and an address array
 * through and return nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a managed handle around one native
    /// object pointer. All instance state lives in native memory and is reached through that
    /// pointer, not through managed instance fields.
    /// </summary>
    public class ExternUnityEngineCollision : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptors for the four native instance fields, set once by the static
        /// constructor. The properties below ask the runtime for each descriptor's byte offset on
        /// every access rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method descriptor for the native Name getter. It is passed through
        /// il2cpp_object_get_virtual_method at call time, so an override on the object's actual
        /// runtime class is what runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Descriptor for the native two-argument constructor; the public constructor invokes it
        /// directly on a freshly allocated object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Descriptors for the two lookups keyed by a signature string. Like Name, they are
        /// resolved virtually before each invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Descriptors from here to the end of the list back the heap-taking methods. Each is
        /// invoked with the descriptor exactly as found, with no virtual lookup step, unlike the
        /// three members above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor____UnityEngineCollision_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_contactCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_contacts__UnityEngineContactPointArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetContact__SystemInt32__UnityEngineContactPoint_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetContacts__UnityEngineContactPointArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_impulse__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Runs once, before the first use of any static member or instance of this wrapper. The
        /// order matters: every lookup after the first line reads the class pointer that line
        /// stores.
        /// </summary>
        static ExternUnityEngineCollision()
        {
            // Finds the native class by assembly file, namespace and class name. The result goes
            // into the per-type store that other UnhollowerBaseLib helpers read for this wrapper
            // type.
            UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineCollision");
            // Initialises the native class, including its static constructor, before any of its
            // fields or methods are resolved or invoked from here.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly for its descriptor to be found.
            ExternUnityEngineCollision.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineCollision.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineCollision.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineCollision.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, "_blacklist");
            // Methods are looked up by metadata token instead of by name. Each token picks out one
            // method definition of this class, and the numbers carry no meaning here beyond that
            // identity.
            ExternUnityEngineCollision.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671662);
            // The two-argument constructor is found the same way, so the public constructor below
            // works only once this assignment has run.
            ExternUnityEngineCollision.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671663);
            ExternUnityEngineCollision.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671664);
            ExternUnityEngineCollision.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671665);
            // The token lookups continue for each heap-taking method in the same order as the
            // descriptor declarations above. Swapping two right-hand sides would still compile but
            // would make a wrapper invoke the wrong native method.
            ExternUnityEngineCollision.NativeMethodInfoPtr___ctor____UnityEngineCollision_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671666);
            ExternUnityEngineCollision.NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671667);
            ExternUnityEngineCollision.NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671668);
            ExternUnityEngineCollision.NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671669);
            ExternUnityEngineCollision.NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671670);
            ExternUnityEngineCollision.NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671671);
            ExternUnityEngineCollision.NativeMethodInfoPtr___get_contactCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671672);
            ExternUnityEngineCollision.NativeMethodInfoPtr___get_contacts__UnityEngineContactPointArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671673);
            ExternUnityEngineCollision.NativeMethodInfoPtr___GetContact__SystemInt32__UnityEngineContactPoint_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671674);
            ExternUnityEngineCollision.NativeMethodInfoPtr___GetContacts__UnityEngineContactPointArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671675);
            ExternUnityEngineCollision.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671676);
            ExternUnityEngineCollision.NativeMethodInfoPtr___get_impulse__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671677);
            // The last four descriptors belong to heap-taking Equals, GetHashCode, GetType and
            // ToString entries, not to overrides of System.Object members.
            ExternUnityEngineCollision.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671678);
            ExternUnityEngineCollision.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671679);
            ExternUnityEngineCollision.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671680);
            ExternUnityEngineCollision.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr, 100671681);
        }
        
        /// <summary>
        /// Wraps an existing native object: the argument goes unchanged to the base constructor and
        /// no native constructor runs. This is why the two-argument constructor first allocates a
        /// native object and then calls this one.
        /// </summary>
        public ExternUnityEngineCollision(System.IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Builds a native type object from the stored class pointer on each read, by converting
        /// the class's runtime type handle into an Il2CppSystem.Type.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr));
        
        /// <summary>
        /// Reads and writes the native dictionary field of string keys and Int32 values through a
        /// raw pointer, without going through any native accessor method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field descriptor. For an object at 0x1000 with an offset of
                // 0x18, the slot sits at 0x1018.
                System.IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The slot holds a reference, so one dereference yields the native dictionary
                // pointer itself.
                System.IntPtr dictionaryPtr = *(System.IntPtr*) ptr;
                // A zero slot becomes null. Otherwise a new wrapper is made on every read, so two
                // reads of the same native dictionary return different managed objects that
                // compare unequal by reference.
                return dictionaryPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(dictionaryPtr);
            }
            // Stores the value's native pointer straight into the slot. The value goes through the
            // plain conversion rather than the NotNull one applied to this object.
            set
            {
                *(System.IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same raw-slot access as _parameterCounts, but for the dictionary from strings to
        /// UdonExternDelegate values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                System.IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                System.IntPtr dictionaryPtr = *(System.IntPtr*) ptr;
                // Null and fresh-wrapper behaviour match the first dictionary: zero gives null,
                // and anything else gives a new dictionary wrapper.
                return dictionaryPtr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(dictionaryPtr);
            }
            set
            {
                *(System.IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes an interface-typed native field. The stored pointer is an object reference and
        /// is wrapped in the IUdonComponentGetter proxy type.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                System.IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                System.IntPtr interfacePtr = *(System.IntPtr*) ptr;
                // Zero maps to null; otherwise the pointer is wrapped directly as the interface
                // proxy.
                return interfacePtr == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(interfacePtr);
            }
            set
            {
                *(System.IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the blacklist field with the same offset-based read and write as the other three
        /// fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                System.IntPtr ptr = (IntPtr) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                System.IntPtr interfacePtr = *(System.IntPtr*) ptr;
                return interfacePtr == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(interfacePtr);
            }
            set
            {
                *(System.IntPtr*) ((byte*) (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)        UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Reads the native Name property, which takes no arguments and returns a native string
        /// that is converted to a managed one.
        /// </summary>
        public unsafe string Name
        {
            // The attribute is metadata only; nothing in this wrapper reads it.
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Called only for its non-null check on this wrapper. The returned pointer is
                // discarded and fetched again in the invoke below.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Starts at zero. The runtime writes a native exception object here if the call
                // throws, and the check after the invoke tests for that.
                System.IntPtr exception = default(System.IntPtr);
                // A zero-length array is still a valid argument block for a method with no
                // parameters.
                void** param = stackalloc void*[0];
                // The descriptor is first resolved against the object's runtime class, so an
                // override there runs instead of the base getter. That resolved method is then
                // invoked on this object.
                System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                // Turns a recorded native exception into a managed throw, so the string conversion
                // below runs only after the call succeeded.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string returned by the getter is converted into a managed string for
                // the caller.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native constructor with the component getter and blacklist. The object exists, not
        /// yet constructed, between these steps.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineCollision(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ExternUnityEngineCollision>.NativeClassPtr))
        {
            System.IntPtr exception = default(System.IntPtr);
            // Two slots, filled in the native constructor's parameter order: component getter
            // first, blacklist second.
            void** param = stackalloc void*[2];
            // Reference arguments go in as their native object pointers, using the plain
            // conversion rather than the NotNull one.
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor descriptor is invoked directly, without a virtual lookup. The result
            // pointer is unused because a constructor returns nothing.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // If the native constructor throws, the exception surfaces here after the object has
            // already been allocated and wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Asks the native object for a parameter count keyed by an extern function signature
        /// string.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[1];
            // The managed string is turned into a new native string on each call; the caller's
            // string is left unchanged.
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually against the runtime class, like Name.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns value-type results boxed, so the Int32 is read from the
            // boxed object's payload. A boxed 3 yields 3.
            return *(int*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Asks the native object for the delegate that matches a signature string and wraps it for
        /// managed callers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[1];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A missing delegate reaches the caller as null. Any other pointer gets a new
            // UdonExternDelegate wrapper on each call.
            return ret == System.IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ret);
        }
        
        /// <summary>
        /// Despite its name, this is an ordinary instance method: it runs on an object that already
        /// exists and neither allocates nor wraps a new one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ctor____UnityEngineCollision(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            // Checks this wrapper before anything else, as every heap-taking method below does.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            // Every heap-taking method passes exactly these two slots, in this order: the heap
            // first, then the address array.
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes in as one native array object pointer, not as its individual
            // elements. Its length is not checked on the managed side.
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked directly with the descriptor resolved in the static constructor. The
            // returned pointer is ignored because the native method returns void.
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineCollision_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            // Rethrows a native exception after the call has ended, so any writes the native side
            // made before throwing remain in place.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns no value of its own. Whatever the native relativeVelocity entry produces can
        /// only be observed through the heap, the address array or native state.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_relativeVelocity__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_relativeVelocity__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native rigidbody entry. The managed signature does not show which heap
        /// addresses it reads or writes, so callers depend on the address layout the native method
        /// expects.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_rigidbody__UnityEngineRigidbody(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_rigidbody__UnityEngineRigidbody_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same forwarding shape for the collider entry. A null heap or array is not rejected on
        /// the managed side before the invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_collider__UnityEngineCollider(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_collider__UnityEngineCollider_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the transform entry. Because there is no virtual lookup, the native method
        /// bound during static initialisation is the one that runs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_transform__UnityEngineTransform(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the gameObject entry with the same two-slot argument block.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_gameObject__UnityEngineGameObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the contactCount entry. Although its name ends in Int32, the wrapper returns
        /// void and hands back no count.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_contactCount__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_contactCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the contacts entry. The name mentions a ContactPoint array, yet the only
        /// array this wrapper handles is the UInt32 address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_contacts__UnityEngineContactPointArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_contacts__UnityEngineContactPointArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The name lists an Int32 input and a ContactPoint result, yet the wrapper takes no such
        /// argument. The index can only travel through the heap and the address array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetContact__SystemInt32__UnityEngineContactPoint(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContact__SystemInt32__UnityEngineContactPoint_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Like the single-contact entry, but the name lists a ContactPoint array and an Int32.
        /// Both must likewise be supplied through the heap and the addresses.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetContacts__UnityEngineContactPointArray__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetContacts__UnityEngineContactPointArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the GetEnumerator entry. No enumerator object reaches the managed caller
        /// from this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the impulse entry. As with relativeVelocity, its Vector3 never appears in
        /// the managed signature.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_impulse__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_impulse__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Not an override of Object.Equals: its parameters differ, so calling Equals(object) on
        /// this wrapper never reaches this native method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Likewise separate from Object.GetHashCode, and the Int32 named in it is not returned.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Separate from the wrapper's own GetType. Calling that one reports the managed wrapper
        /// type, while this method forwards to the native entry.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Separate from ToString on the wrapper. The string named in it is not returned, and the
        /// invoke result is discarded here as in every other heap-taking method.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<System.UInt32> parameterAddresses)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            System.IntPtr exception = default(System.IntPtr);
            void** param = stackalloc void*[2];
            param[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            param[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
