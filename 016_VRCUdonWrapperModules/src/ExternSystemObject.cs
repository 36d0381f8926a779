/*
 * Lets managed code use a native IL2CPP object of class ExternSystemObject from
 * VRC.Udon.Wrapper.dll by reading its four fields and calling its methods through the IL2CPP
 * runtime. The static constructor looks up the class pointer, the field handles and the method
 * handles once, and every member below reads them. Field properties read or write a pointer slot
 * at the offset the runtime reports for the field. Methods pack their arguments into a native
 * pointer array and call il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown before any return value is used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// A managed proxy over one native instance. The base Il2CppSystem.Object holds the native
    /// pointer, and every member reaches the native object through that pointer.
    /// </summary>
    public class ExternSystemObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set once in the static constructor. The properties pass them to
        /// il2cpp_field_get_offset on every access to find each field inside the native object, so
        /// no offset is cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles. Name, GetExternFunctionParameterCount and GetExternFunctionDelegate go
        /// through il2cpp_object_get_virtual_method against the actual object before they are
        /// invoked. Every other handle is invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Handles for the nine methods that take a heap and an address array. Each wrapper method
        /// below is tied to exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor____SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ReferenceEquals__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        static ExternSystemObject()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the per-type pointer store. The Il2CppType property, the allocating constructor and
            // every handle lookup below read it from there.
            Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemObject");
            // Initializes the class on the native side before any handle is taken from it or any
            // instance is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, "_blacklist");
            // Methods are looked up by metadata token, not by name. Each token is paired with the
            // handle it fills and must stay paired with that handle.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr___ctor____SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr___op_Equality__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr___op_Inequality__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr___Equals__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr___ReferenceEquals__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664715);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr, 100664717);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor. The two-argument constructor chains through here after il2cpp_object_new
        /// has made a fresh object.
        /// </summary>
        public ExternSystemObject(IntPtr pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Depends on the static constructor having filled the class pointer store, which
                // C# guarantees before any static member of this class is read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get builds a new managed wrapper around the dictionary pointer stored in the native
        /// object, so two reads give different managed objects for the same native dictionary. A
        /// stored zero pointer comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // Adds the field's runtime offset to the object's base address and reads one
                // pointer-sized value at that address.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }
            // Writes the native pointer of value into the same slot the getter reads, replacing
            // the reference the native object holds.
            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Maps string keys to UdonExternDelegate values. It uses the same offset read and write as
        /// _parameterCounts with a different field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the component getter passed to the two-argument constructor, or whatever the
        /// setter last wrote. A zero slot reads as null.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                return value == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the blacklist passed to the two-argument constructor, or whatever the setter last
        /// wrote. The pointer slot pattern is the same as in the other fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                return value == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            set {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    
        // Properties
        public unsafe string Name { [CallerCount(0)]get {
                // The result is discarded. The call is made only for the check the NotNull
                // conversion does on this wrapper before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr exc = default;
                // Finds the getter implementation for this object's actual class, then invokes it
                // with a null argument array because it takes no parameters. Any native exception
                // is rethrown before the return value is touched.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        // Constructors
        [CallerCount(0)]
        public unsafe ExternSystemObject(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternSystemObject>.NativeClassPtr)) {
            // Both arguments are turned into native pointers without the NotNull check, so the
            // values are passed to the native constructor as they are.
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The argument array lives only in this stack frame. That is enough because
            // il2cpp_runtime_invoke is synchronous and reads the arguments before it returns. The
            // order must match the native signature: componentGetter first, then blacklist.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            // Runs the native constructor on the object that the chained this(...) call has just
            // allocated. It is invoked directly, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Methods
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Turns the managed signature string into a native string so it can be passed as a
            // pointer argument.
            var __0_cast = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __0_cast;
            // Resolves the method against this object's class, because the native method is
            // virtual, and then invokes it with the one-string argument array.
            IntPtr exc = default; IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int boxed, so the value is read by unboxing the returned
            // object. This line runs only if no native exception was raised by the call above.
            return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Uses the same marshalling and virtual dispatch as GetExternFunctionParameterCount but
        /// returns a delegate instead of a boxed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __0_cast;
            IntPtr exc = default; IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null. Any other result is wrapped in a new
            // UdonExternDelegate that refers to the returned native delegate.
            return obj == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(obj);
        }
        
        /// <summary>
        /// All nine heap-and-address methods share this shape: they pass the heap and the
        /// parameterAddresses array as native pointers and invoke one fixed handle, with no virtual
        /// lookup. They return void, so no value comes back to the caller through them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Neither argument is null-checked on the managed side before it is passed on.
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Argument order is heap first, then parameterAddresses, matching the order the native
            // method takes.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            // The method is invoked directly through its stored handle, unlike Name and the two
            // GetExtern methods, which are resolved per object first.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // A native exception is rethrown here, so a caller sees a managed exception rather
            // than a failed call that passes silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes the heap and addresses to the equality handle. The method returns void, so no
        /// boolean comes back to the caller from this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__SystemObject_SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Identical to the equality wrapper except for the handle invoked, which is the inequality
        /// one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__SystemObject_SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// One of two Equals wrappers. The two differ only in which stored handle they invoke, and
        /// this one uses the single-object Equals handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The two-object Equals wrapper. Mixing up its handle with the previous method's handle
        /// would call the other native method without any error at this level.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject_SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the ReferenceEquals handle with the same heap-and-address arguments. Nothing is
        /// returned to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ReferenceEquals__SystemObject_SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ReferenceEquals__SystemObject_SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetHashCode handle. The hash is not returned from this wrapper, because the
        /// method is void like the others in this group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the GetType handle. As with the rest of the group, no Type is handed back to
        /// managed code from this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the ToString handle. No managed string is produced here, unlike the Name
        /// property, which converts its native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            var __0_cast = IL2CPP.Il2CppObjectBaseToPtr(heap);
            var __1_cast = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = __0_cast;
            __args[1] = __1_cast;
            IntPtr exc = default;
            // Each of these wrappers checks the exception pointer right after the invoke, and this
            // last one follows the same order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
    }
}
