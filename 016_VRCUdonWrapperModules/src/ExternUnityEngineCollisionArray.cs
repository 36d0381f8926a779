/*
 * Gives managed code a typed handle on a native IL2CPP object of class
 * ExternUnityEngineCollisionArray and forwards each member to that object through the IL2CPP
 * runtime. The static constructor runs first: it finds and initialises the native class, then
 * fills the static readonly field and method pointers that every other member reads. Each method
 * packs its arguments into a small stack array of native pointers, invokes the resolved native
 * method on this object's pointer, and turns any native exception into a managed one. The field
 * properties at the end skip invocation and read or write the native object's memory directly at
 * the offset of the matching native field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a managed wrapper around a pointer to
    /// a native object. Apart from that pointer, the only state is the static handles, which are
    /// shared by all instances and set once in the static constructor. Nothing here caches native
    /// results; every read goes back to the native object.
    /// </summary>
    public class ExternUnityEngineCollisionArray : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor. The matching property
        /// passes its handle to il2cpp_field_get_offset on each access, so these must be set before
        /// any field property is touched. The static constructor guarantees that, because it runs
        /// before first use of the type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Method handles, one per wrapped native method, filled by metadata token in the static
        /// constructor. Every handle is a bare IntPtr, so the compiler cannot catch a mix-up. If a
        /// handle were assigned the wrong token, or a wrapper passed the wrong handle, the wrapper
        /// would invoke a different native method with no error until run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Used only by the public constructor. It is passed straight to il2cpp_runtime_invoke,
        /// with no virtual lookup, unlike the handles for Name and the two GetExtern methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Used with a virtual lookup, so the call reaches the override on the object's runtime
        /// class and not necessarily the method this token names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// From here down, each handle belongs to a wrapper that takes an IUdonHeap and a uint
        /// array and returns nothing. All of these handles are invoked directly, without
        /// il2cpp_object_get_virtual_method. They are declared, assigned and used in the same
        /// order, which helps when matching a wrapper to its assignment.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCollisionArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCollision__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCollision_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Properties
        
        public unsafe string Name {
            [CallerCount(0)]
            get {
                // The returned pointer is thrown away. This line is kept only for its not-null
                // check on this wrapper's native pointer, so an unbound wrapper fails here before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Starts at zero. il2cpp_runtime_invoke writes a non-zero native exception pointer
                // into it if the native method throws, and RaiseExceptionIfNecessary tests it for
                // that.
                IntPtr exception = default;
                // The getter takes no parameters, so a null argument array is passed and no stack
                // space is allocated.
                IntPtr* e = null;
                
                // The handle names a virtual method, so the override is looked up on the object's
                // runtime class before invoking. The result f is a pointer to a native string
                // object.
                IntPtr f = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCollisionArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
                // Must come before f is used. If the native side threw, f holds no meaningful
                // string, and this line raises the managed exception instead of letting the
                // conversion run.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string pointer into an ordinary managed System.String for
                // the caller.
                return IL2CPP.Il2CppStringToManaged(f);
            }
        }
        
        // Constructors
        
        [CallerCount(0)]
        public unsafe ExternUnityEngineCollisionArray(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr))
        {
            // By the time this body runs, the chained this(IntPtr) call has already allocated a
            // fresh native object with il2cpp_object_new and bound this wrapper to it. The body
            // only runs the native method behind the constructor handle, passing the two
            // dependencies to it.
            IntPtr exception = default;
            // Two slots, one per argument, in declaration order. componentGetter goes at e and
            // blacklist at e + sizeof(IntPtr), which is e + 8 in a 64-bit process. The native
            // method reads its arguments by position, so swapping the two writes would swap the
            // arguments it receives.
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            
            // Invoked directly with the stored handle and no virtual lookup. The two arguments go
            // through the plain Il2CppObjectBaseToPtr conversion, while this goes through the
            // NotNull variant, so only this is checked on the managed side.
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            // A native failure surfaces as a managed exception thrown out of the constructor, so
            // the caller never gets the new wrapper. The native object allocated in the chained
            // call stays allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        // Methods
        
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature) {
            // Runs before the signature string is marshalled. An unbound wrapper therefore fails
            // without first creating a native copy of the string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            // One slot, holding the signature turned into a native string by
            // ManagedStringToIl2Cpp. The stackalloc memory is freed when this method returns. That
            // is long enough, because il2cpp_runtime_invoke has returned by then.
            IntPtr* e = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            
            // Same virtual dispatch as Name: the handle is resolved against the object's runtime
            // class, so an override there receives the call.
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCollisionArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
            // boxed data, and that address is read as an int. For example, a boxed 3 unboxes to a
            // pointer whose target reads as 3, and 3 is returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(f);
        }
        
        [CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) {
            // Same entry check and one-slot argument layout as GetExternFunctionParameterCount.
            // Only the handle and the handling of the result differ.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[1];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            
            // Here f points to a native delegate object rather than a boxed value, so the result
            // is wrapped below instead of unboxed.
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineCollisionArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // g holds the same pointer as f and is used only to build the wrapper.
            IntPtr g = f;
            global::VRC.Udon.Common.Delegates.UdonExternDelegate h;
            // A zero pointer becomes null instead of a wrapper around nothing, so callers can test
            // the result with an ordinary null check.
            if (f == IntPtr.Zero)
                h = null;
            else
                h = new global::VRC.Udon.Common.Delegates.UdonExternDelegate(g);
            
            // Each call builds a new managed wrapper. Two calls with the same signature therefore
            // return distinct wrapper objects even if both point to the same native delegate, so
            // compare them by their native pointer, not by reference.
            return h;
        }
        
        /// <summary>
        /// Calls the native method behind the __ctor__SystemInt32__UnityEngineCollisionArray
        /// handle. Like every wrapper after it, this one puts heap in slot 0 and parameterAddresses
        /// in slot 1, invokes without a virtual lookup and returns void. The invoke result f is
        /// never read, so the managed caller sees only what the native call does to the objects it
        /// was given, or the exception it raises.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineCollisionArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            // The not-null check covers only this. heap and parameterAddresses are not checked on
            // the managed side before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            // Slot arithmetic with 8-byte pointers: heap is written at e + 0 and
            // parameterAddresses at e + 8. Every native target in this group takes exactly these
            // two parameters, in this order, which is why the array size is 2 throughout.
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            // The handle is used as resolved, with no il2cpp_object_get_virtual_method. The native
            // method that runs is the one this token names, whatever the object's runtime class
            // is.
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCollisionArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            // Converts a non-zero exception pointer into a managed exception. Since f is never
            // used afterwards, the order of this line only decides whether the method returns
            // normally or throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same shape as the wrapper above; only the handle differs. When editing, keep the pairing
        /// by name: this wrapper must pass the handle whose name begins with
        /// __Set__SystemInt32_UnityEngineCollision__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineCollision__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            // A fresh two-slot block on each call. Nothing from an earlier call's argument array
            // is reused.
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCollision__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            // exception was zeroed when declared, so a non-zero value here can only have been
            // written by the invoke just above.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The __Get__ counterpart of the wrapper above. The managed signature is identical and the
        /// two differ only in the handle they pass.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineCollision(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            // Passes the __Get__ handle. Mixing it up with the __Set__ handle would compile,
            // because both are plain IntPtr fields.
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCollision_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of the eight __GetValue__ wrappers. They differ only in the handle they pass. The
        /// Int32 and Int64 parts of their names belong to the native method names; the managed
        /// signature is the same heap plus uint array in every case.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            // Passes the handle for the Int32Array variant. Like the rest of the group, it is
            // invoked directly, not through virtual lookup.
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same call path as the previous wrapper, with the handle for the single Int32 variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Two-Int32 variant. The managed parameters are unchanged; the native method behind the
        /// handle is what differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Three-Int32 variant, built exactly like its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of the Int64 __GetValue__ variants. The managed side passes the same two pointers
        /// as the Int32 ones and does nothing with 64-bit values itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Two-Int64 variant, same two-slot layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Three-Int64 variant, same two-slot layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Int64Array variant, the last of the __GetValue__ group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// First of the eight __SetValue__ wrappers, laid out like the __GetValue__ ones. Only the
        /// handle passed to il2cpp_runtime_invoke changes from one to the next, and none of them
        /// returns anything to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Two-Int32 __SetValue__ variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Three-Int32 __SetValue__ variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Int32Array __SetValue__ variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Single Int64 __SetValue__ variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Two-Int64 __SetValue__ variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Three-Int64 __SetValue__ variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Int64Array __SetValue__ variant, the last of the __SetValue__ group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The name ends in SystemInt64, but this wrapper returns void like all the others. Any
        /// value the native method produces is not handed back through this managed call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The wrappers from here to __ToString__SystemString all share the same body. Each one is
        /// tied to its own handle, which the static constructor assigns in the same order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the IsReadOnly handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the IsFixedSize handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the IsSynchronized handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the Clone handle. Nothing is returned on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The two CopyTo wrappers differ only in their handle: this one uses the Int32 variant and
        /// the next the Int64 variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the GetEnumerator handle. No enumerator object reaches the
        /// managed caller from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// No managed state records whether this wrapper has run, and none of the other wrappers
        /// checks for it. Any order in which the native methods must be called has to be kept by
        /// the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the get_Length handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the GetLength handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the get_Rank handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The GetUpperBound and GetLowerBound wrappers are identical apart from their handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the Equals handle. It does not affect the managed Equals of
        /// this wrapper object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the GetHashCode handle. It does not affect the managed
        /// GetHashCode of this wrapper object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same two-slot call, using the GetType handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Last wrapper, using the ToString handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exception = default;
            IntPtr* e = stackalloc IntPtr[2];
            *(IntPtr*) ((IntPtr) e + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) ((IntPtr) e + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            
            IntPtr f = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineCollisionArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) e, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs once, before first use of the type. The class pointer must be stored first and the
        /// class initialised next, because every lookup below takes that pointer as its first
        /// argument. Moving a lookup above the first line would run it against an unset pointer.
        /// </summary>
        static ExternUnityEngineCollisionArray() {
            // Finds the native class by assembly file, namespace and class name. All three strings
            // must match the loaded metadata exactly for the lookup to find it.
            Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineCollisionArray");
            // Runs the native class's own static initialisation before any field offset or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr);
            // Field handles are found by their native names. These are the same names the field
            // properties at the end of the class carry.
            ExternUnityEngineCollisionArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineCollisionArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineCollisionArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineCollisionArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, "_blacklist");
            // Method handles are found by metadata token rather than by name. Each token must stay
            // with the handle it is assigned to; the token values themselves are taken as given.
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671746);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671747);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671748);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671749);
            // From here to the end, each token fills one handle of the heap-signature group, in
            // the same order as the handle declarations and the wrapper methods above.
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCollisionArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671750);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCollision__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671751);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCollision_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671752);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671753);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671754);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671755);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671756);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671757);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671758);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671759);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671760);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671761);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671762);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671763);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671764);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671765);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671766);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671767);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671768);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671769);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671770);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671771);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671772);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671773);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671774);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671775);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671776);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671777);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671778);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671779);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671780);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671781);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671782);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671783);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671784);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671785);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671786);
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671787);
            // Last assignment. Once the constructor finishes, every handle used by the members
            // above has been assigned.
            ExternUnityEngineCollisionArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr, 100671788);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without allocating anything. The public
        /// constructor chains here after il2cpp_object_new, and the field getters below use the
        /// same IntPtr-constructor pattern on their own wrapper types.
        /// </summary>
        public ExternUnityEngineCollisionArray(IntPtr d) : base(d) {
        }
        
        // Properties
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType {
            // Builds a managed Il2CppSystem.Type from the stored class pointer on every read.
            // Nothing is cached, so repeated reads each do the conversion again.
            get => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCollisionArray>.NativeClassPtr));
        }
        
        // Fields
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts {
            get {
                // The field's address is the object pointer plus the native field offset. For
                // example, an object at address P with a field offset of 16 gives P + 16, and the
                // pointer stored there refers to the dictionary.
                IntPtr d = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollisionArray.NativeFieldInfoPtr__parameterCounts));
                IntPtr e = *(IntPtr*) d;
                // A zero pointer means the field holds nothing and yields null. Otherwise a new
                // wrapper is created on each read, and edits made through it reach the native
                // dictionary the field points to.
                return e == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(e);
            }
            // Writes the value's native pointer into the same slot the getter reads. No native
            // method runs in between, so any logic the native class ties to this field is
            // bypassed.
            set => *(IntPtr*)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollisionArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates {
            get {
                // Same offset arithmetic as _parameterCounts, using the _functionDelegates handle.
                IntPtr d = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollisionArray.NativeFieldInfoPtr__functionDelegates));
                IntPtr e = *(IntPtr*) d;
                // String keys and UdonExternDelegate values, the same types that
                // GetExternFunctionDelegate takes and returns. A zero pointer again maps to null.
                return e == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(e);
            }
            // Stores the raw pointer directly, as the _parameterCounts setter does.
            set => *(IntPtr*)((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollisionArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter {
            get {
                // Same offset read, using the _componentGetter handle.
                IntPtr d = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollisionArray.NativeFieldInfoPtr__componentGetter));
                IntPtr e = *(IntPtr*) d;
                // The interface wrapper is built directly from the stored pointer. A zero pointer
                // maps to null, as it does for the dictionaries.
                return e == IntPtr.Zero ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(e);
            }
            // Direct pointer write into the _componentGetter slot.
            set => *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollisionArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
        
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist {
            get {
                // Same offset read, using the _blacklist handle.
                IntPtr d = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollisionArray.NativeFieldInfoPtr__blacklist));
                IntPtr e = *(IntPtr*) d;
                // A zero pointer maps to null; otherwise a fresh interface wrapper is created on
                // each read.
                return e == IntPtr.Zero ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(e);
            }
            // Direct pointer write into the _blacklist slot, bypassing the public constructor's
            // native path.
            set => *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCollisionArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
