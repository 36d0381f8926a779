/*
 * Exposes a native IL2CPP object of the Udon wrapper module class for FixedJoint2D arrays to
 * managed code. None of its members computes anything itself: each one either reads or writes
 * native object memory or calls into the IL2CPP runtime. The static constructor resolves the
 * native class, initialises it, and caches one handle per backing field and one per wrapped
 * method. The field properties work out slot addresses from those field handles. The methods pack
 * arguments into a stack array of native pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception and convert the return value. The many heap-style entries all take an IUdonHeap and a
 * uint array and return nothing.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance is a view onto one native object. Every property and method below first turns
    /// this into its native pointer, so a wrapper built over a zero pointer cannot do useful work.
    /// </summary>
    public class ExternUnityEngineFixedJoint2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a runtime Type from the native class pointer that the static constructor stored
        /// in Il2CppClassPointerStore. Before that constructor has run there is nothing valid to
        /// convert, but the runtime runs it ahead of any static member access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr));

        /// <summary>
        /// Maps onto the native _parameterCounts field with no managed copy. Each get reads the
        /// slot again and each set overwrites it, so a change made on the native side is visible on
        /// the next read.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The slot address is the object's native pointer plus the byte offset the runtime
                // reports for the field handle cached in the static constructor. The pointer-sized
                // value at that address is the native dictionary reference.
                var val = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // A zero slot means the field holds no dictionary and maps to null. Any other
                // value gets a new Dictionary wrapper around that same native object, so two reads
                // return two distinct wrappers over one dictionary.
                return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(val);
            }
            // Writes only the native pointer of the value into the slot. The managed wrapper
            // passed in is not stored anywhere by this class.
            set => Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
        /// <summary>
        /// Same slot-based access as _parameterCounts, here for the native _functionDelegates
        /// field, whose values are UdonExternDelegate objects keyed by string.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset lookup runs on every access instead of being cached, so the field
                // handle is the only stored piece of layout information.
                var val = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                // Zero gives null. Otherwise a fresh Dictionary<string, UdonExternDelegate>
                // wrapper is created over the native pointer, and reference equality between two
                // reads of this property does not hold.
                return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(val);
            }
            // Replaces the native reference in place. The dictionary previously referenced by the
            // slot is no longer reachable through this field.
            set => Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
        /// <summary>
        /// Slot-based access to the native _componentGetter field. The same object is passed as the
        /// first argument of the public constructor below.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the raw interface reference stored at the field's offset inside the native
                // object.
                var val = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                // Wraps a nonzero pointer in a new IUdonComponentGetter proxy; a zero pointer
                // becomes null.
                return val == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(val);
            }
            // Stores the native pointer of the given proxy. No type check is made here beyond the
            // cast to Il2CppObjectBase.
            set => Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
        /// <summary>
        /// Slot-based access to the native _blacklist field. The same object is passed as the
        /// second argument of the public constructor below.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The address is computed from the _blacklist field handle, so pointing the getter
                // at another field needs only a different handle.
                var val = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                // Nonzero pointers become a new IUdonSecurityBlacklist proxy and zero becomes
                // null, matching the other three field getters.
                return val == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(val);
            }
            // Overwrites the native reference with the value's pointer, as the other field setters
            // do.
            set => Marshal.WriteIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Read-only and backed by a native getter call rather than by a field slot, so the value
        /// is whatever the native implementation returns on each read.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)] get
            {
                // The result of this call is discarded. It is kept for its check on this before
                // the invoke below fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Starts at zero; the runtime writes a native exception object here only if the
                // getter throws.
                var get_NameOutException = IntPtr.Zero;
                // The handle is resolved through il2cpp_object_get_virtual_method against this
                // object, so an override in the object's actual native class is the one that runs.
                // Null is passed as the argument list because the getter takes no parameters.
                var get_NameOutIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, ref get_NameOutException);
                // Must come before the result is touched. If the out pointer was set, a managed
                // exception is raised and the return value is never converted.
                Il2CppException.RaiseExceptionIfNecessary(get_NameOutException);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(get_NameOutIntPtr);
            }
        }
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. Only then does it run the native
        /// two-argument method on that object, so the object exists, uninitialised, before that
        /// method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineFixedJoint2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray>.NativeClassPtr))
        {
            // Zeroed so that a stale value cannot be mistaken for a thrown exception after the
            // invoke.
            var ctor_componentGetter_blacklistOutException = IntPtr.Zero;
            // Two stack slots, one per native parameter. They live only until this constructor
            // returns.
            var ctor_componentGetter_blacklistParamsPtrs = stackalloc IntPtr[2];
            // Slot 0 carries componentGetter's native pointer. The order must match the native
            // parameter list: componentGetter first, then blacklist.
            ctor_componentGetter_blacklistParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);
            // Slot 1 carries blacklist's native pointer.
            ctor_componentGetter_blacklistParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist);
            // Unlike Name, this call passes the cached handle straight to the runtime with no
            // virtual lookup. The returned pointer is ignored because the native method returns
            // nothing.
            var ctor_componentGetter_blacklistOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ctor_componentGetter_blacklistParamsPtrs, ref ctor_componentGetter_blacklistOutException);
            // Any exception raised by the native method surfaces here, leaving the managed wrapper
            // bound to a native object whose setup did not finish.
            Il2CppException.RaiseExceptionIfNecessary(ctor_componentGetter_blacklistOutException);
        }
        
        /// <summary>
        /// Asks the native object for the parameter count stored or computed for the extern named
        /// by externFunctionSignature, and returns it as a managed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Discarded result, kept for its check on this ahead of the argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The native exception slot, zero unless the call throws.
            var GetExternFunctionParameterCountOutException = IntPtr.Zero;
            // One slot for the single string argument.
            var externFunctionSignatureParamPtrs = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp creates the native string that the call reads; the managed
            // string itself never crosses into native code.
            externFunctionSignatureParamPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually, as in Name, so whichever override the native object's class
            // provides answers the query.
            var GetExternFunctionParameterCountOutIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) externFunctionSignatureParamPtrs, ref GetExternFunctionParameterCountOutException);
            // Converts a native throw, for example on an unknown signature if the native code
            // raises one, into a managed exception before any unboxing is tried.
            Il2CppException.RaiseExceptionIfNecessary(GetExternFunctionParameterCountOutException);
            // The runtime returns a value-type result as a boxed object. il2cpp_object_unbox gives
            // a pointer to its payload, which is read as a 32-bit int; a boxed 3 reads back as 3.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(GetExternFunctionParameterCountOutIntPtr);
        }
        
        /// <summary>
        /// Looks up the native delegate registered for externFunctionSignature and returns a
        /// managed proxy for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Result discarded; serves only as the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stays zero unless the native lookup throws.
            var GetExternFunctionDelegateOutException = IntPtr.Zero;
            var externFunctionSignatureParamPtrs = stackalloc IntPtr[1];
            // The signature is marshalled into a native string before the call, as in
            // GetExternFunctionParameterCount.
            externFunctionSignatureParamPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual resolution again, so an override in the object's native class decides which
            // delegate comes back.
            var GetExternFunctionDelegateOutIntPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) externFunctionSignatureParamPtrs, ref GetExternFunctionDelegateOutException);
            // Raises the native exception, if any, before the returned pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(GetExternFunctionDelegateOutException);
            // A zero return maps to null. Anything else gets a new UdonExternDelegate wrapper over
            // the returned native delegate, so callers should null-check before invoking it.
            return GetExternFunctionDelegateOutIntPtr == IntPtr.Zero ? null : new UdonExternDelegate(GetExternFunctionDelegateOutIntPtr);
        }
        
        /// <summary>
        /// Heap-style entry named __ctor__SystemInt32__UnityEngineFixedJoint2DArray. Its C#
        /// signature carries only the heap and a uint array, and it returns nothing while ignoring
        /// the invoke result, so whatever the native method produces is not handed back through
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineFixedJoint2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; this call is the check on this, made before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Exception slot for the native call, zero unless it throws.
            var ctor_VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32___VRC_Udon_Wrapper_Modules_ExternUnityEngineFixedJoint2DArrayOutException = IntPtr.Zero;
            // Two stack slots, shared by every heap-style entry in this class: heap first, then
            // the address array.
            var ctor_VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32___VRC_Udon_Wrapper_Modules_ExternUnityEngineFixedJoint2DArrayParamsPtrs = stackalloc IntPtr[2];
            // Slot 0 gets the heap's native pointer.
            ctor_VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32___VRC_Udon_Wrapper_Modules_ExternUnityEngineFixedJoint2DArrayParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1 gets the pointer of the native uint array wrapped by parameterAddresses; the
            // managed wrapper is not passed.
            ctor_VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32___VRC_Udon_Wrapper_Modules_ExternUnityEngineFixedJoint2DArrayParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual call straight through the cached handle. Overrides in a subclass of the
            // native object are not consulted here, unlike Name and the GetExtern methods.
            var ctor_VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32___VRC_Udon_Wrapper_Modules_ExternUnityEngineFixedJoint2DArrayOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineFixedJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ctor_VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32___VRC_Udon_Wrapper_Modules_ExternUnityEngineFixedJoint2DArrayParamsPtrs, ref ctor_VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32___VRC_Udon_Wrapper_Modules_ExternUnityEngineFixedJoint2DArrayOutException);
            // Turns a native throw into a managed one; nothing else happens after the call.
            Il2CppException.RaiseExceptionIfNecessary(ctor_VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32___VRC_Udon_Wrapper_Modules_ExternUnityEngineFixedJoint2DArrayOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __Set__SystemInt32_UnityEngineFixedJoint2D__SystemVoid. Like the
        /// other heap entries, it returns nothing, and the arguments the native code consumes reach
        /// it only through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineFixedJoint2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Called for its check on this; the pointer is fetched again below for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __Set__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            // Stack-allocated argument slots are released when the method returns and need no
            // cleanup.
            var __Set__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap first, as in every heap-style entry; reversing the two slots would hand the
            // native method the wrong object types.
            __Set__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            __Set__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The handle comes from the static constructor and is passed as is, with no virtual
            // lookup.
            var __Set__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineFixedJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __Set__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __Set__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception; without this line a native failure would pass silently,
            // because the return value is discarded.
            Il2CppException.RaiseExceptionIfNecessary(__Set__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __Get__SystemInt32__UnityEngineFixedJoint2D. The wrapper passes
        /// heap and addresses through and returns nothing to its C# caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineFixedJoint2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __Get__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __Get__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap pointer into slot 0.
            __Get__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Native array pointer into slot 1.
            __Get__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual invoke of the cached __Get__ handle; the returned object pointer is
            // unused.
            var __Get__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineFixedJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __Get__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __Get__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Surfaces any native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__Get__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetValue__SystemInt32Array__SystemObject, the first of eight
        /// GetValue variants that differ only in the handle they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; kept as the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // The same two-slot layout as every other heap entry: heap at index 0.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address array at index 1, passed as its native array pointer.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Only the handle distinguishes this call from the other GetValue variants, so a
            // swapped handle in the static constructor would silently route to another overload.
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Native exceptions become managed here.
            Il2CppException.RaiseExceptionIfNecessary(__GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetValue__SystemInt32__SystemObject, differing from the array
        /// variant above only in the handle invoked.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0: heap.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1: native uint array.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct call of the cached handle, with no override resolution.
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native failure; the wrapper has no other error path.
            Il2CppException.RaiseExceptionIfNecessary(__GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetValue__SystemInt32_SystemInt32__SystemObject. The two
        /// SystemInt32 parts of the name have no C# counterpart here; the wrapper forwards only
        /// heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; serves as the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into slot 0.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address array into slot 1.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual invoke through this entry's own cached handle.
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Converts any native throw.
            Il2CppException.RaiseExceptionIfNecessary(__GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject,
        /// the last of the SystemInt32 GetValue handles; its C# body is identical to its siblings
        /// except for the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0 takes the heap.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1 takes the native array behind parameterAddresses.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invokes the cached handle directly.
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Raises the native exception if one was reported.
            Il2CppException.RaiseExceptionIfNecessary(__GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetValue__SystemInt64__SystemObject, first of the SystemInt64
        /// GetValue handles. It has the same two-argument shape as the SystemInt32 ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; kept as the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap pointer, slot 0.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address-array pointer, slot 1.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke; the boxed or null return is ignored because the wrapper is void.
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Turns a native throw into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetValue__SystemInt64_SystemInt64__SystemObject; forwards heap
        /// and addresses to its own cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0 is the heap.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1 is the native uint array.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual call of this entry's handle.
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject,
        /// built exactly like the other GetValue entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into the first slot.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address array into the second slot.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Calls the cached handle without virtual lookup.
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Native exception, if any, becomes managed.
            Il2CppException.RaiseExceptionIfNecessary(__GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetValue__SystemInt64Array__SystemObject, the last of the eight
        /// GetValue handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // First slot: heap.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Second slot: native array pointer.
            __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke through the cached handle.
            var __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Converts any reported native exception.
            Il2CppException.RaiseExceptionIfNecessary(__GetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __SetValue__SystemObject_SystemInt32__SystemVoid, the first of
        /// eight SetValue handles. Like the GetValue group, they differ only in the handle they
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into slot 0.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Native uint array into slot 1.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual call; the void native method's return pointer is ignored.
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // A native throw is raised here; with no return value, this is the only signal of
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(__SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid,
        /// forwarding heap and addresses unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0: heap.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1: addresses.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invokes this entry's cached handle directly.
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named
        /// __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid; its body
        /// matches the other SetValue entries apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap pointer first.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address-array pointer second.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct call of the cached handle.
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(__SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __SetValue__SystemObject_SystemInt32Array__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0 holds the heap.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1 holds the native array behind parameterAddresses.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual invoke of the cached handle.
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Native failure becomes a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __SetValue__SystemObject_SystemInt64__SystemVoid, first of the
        /// SystemInt64 SetValue handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into slot 0.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Addresses into slot 1.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke; the result pointer is unused.
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // First slot: heap.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Second slot: native uint array.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Calls the cached handle without override resolution.
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named
        /// __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap pointer into slot 0.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Array pointer into slot 1.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke of this entry's handle.
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Converts any native throw.
            Il2CppException.RaiseExceptionIfNecessary(__SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __SetValue__SystemObject_SystemInt64Array__SystemVoid, the last
        /// SetValue handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap first.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address array second.
            __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual call through the cached handle.
            var __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__SetValue__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetLongLength__SystemInt32__SystemInt64. Despite the Int64 in
        /// its name, the wrapper returns void, so no length reaches the C# caller from this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetLongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetLongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0: heap.
            __GetLongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1: addresses.
            __GetLongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invokes the cached handle directly and drops whatever pointer the runtime returns.
            var __GetLongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetLongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetLongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(__GetLongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __get_SyncRoot__SystemObject; it forwards heap and addresses to
        /// its cached handle and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __get_SyncRoot__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __get_SyncRoot__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into the first slot.
            __get_SyncRoot__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Native uint array into the second slot.
            __get_SyncRoot__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct, non-virtual invoke.
            var __get_SyncRoot__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __get_SyncRoot__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __get_SyncRoot__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Native exception, if reported, is rethrown.
            Il2CppException.RaiseExceptionIfNecessary(__get_SyncRoot__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __get_IsReadOnly__SystemBoolean. The Boolean in the name is not
        /// returned here, because the wrapper is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __get_IsReadOnly__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __get_IsReadOnly__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap pointer, slot 0.
            __get_IsReadOnly__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address-array pointer, slot 1.
            __get_IsReadOnly__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Calls the cached handle with no virtual lookup.
            var __get_IsReadOnly__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __get_IsReadOnly__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __get_IsReadOnly__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Converts a native throw.
            Il2CppException.RaiseExceptionIfNecessary(__get_IsReadOnly__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __get_IsFixedSize__SystemBoolean, structured like
        /// __get_IsReadOnly__ with only the handle changed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __get_IsFixedSize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __get_IsFixedSize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0 holds the heap.
            __get_IsFixedSize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1 holds the native array.
            __get_IsFixedSize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke of the cached handle.
            var __get_IsFixedSize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __get_IsFixedSize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __get_IsFixedSize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__get_IsFixedSize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __get_IsSynchronized__SystemBoolean, another void forwarder over
        /// heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __get_IsSynchronized__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __get_IsSynchronized__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into slot 0.
            __get_IsSynchronized__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Addresses into slot 1.
            __get_IsSynchronized__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual call through this entry's handle.
            var __get_IsSynchronized__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __get_IsSynchronized__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __get_IsSynchronized__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Surfaces any native exception.
            Il2CppException.RaiseExceptionIfNecessary(__get_IsSynchronized__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __Clone__SystemObject. Nothing is returned to the C# caller, so
        /// any clone the native side produces is not passed back through this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __Clone__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __Clone__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // First slot: heap.
            __Clone__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Second slot: native uint array.
            __Clone__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke; the return pointer is ignored.
            var __Clone__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __Clone__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __Clone__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Raises a native exception if one was set.
            Il2CppException.RaiseExceptionIfNecessary(__Clone__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __CopyTo__SystemArray_SystemInt32__SystemVoid, one of two CopyTo
        /// handles that differ only in Int32 versus Int64 in their names.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap pointer into slot 0.
            __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Array pointer into slot 1.
            __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invokes the cached handle directly.
            var __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Converts any native throw.
            Il2CppException.RaiseExceptionIfNecessary(__CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __CopyTo__SystemArray_SystemInt64__SystemVoid, the Int64 twin of
        /// the entry above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0: heap.
            __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1: addresses.
            __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual invoke of the Int64 CopyTo handle; using the Int32 handle here would run
            // the other native overload.
            var __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__CopyTo__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetEnumerator__SystemCollectionsIEnumerator; forwards heap and
        /// addresses and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetEnumerator__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetEnumerator__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap first.
            __GetEnumerator__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Native uint array second.
            __GetEnumerator__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct call of the cached handle.
            var __GetEnumerator__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetEnumerator__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetEnumerator__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Native exception becomes managed.
            Il2CppException.RaiseExceptionIfNecessary(__GetEnumerator__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __get_LongLength__SystemInt64, distinct from __GetLongLength__
        /// above by its own cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __get_LongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __get_LongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into slot 0.
            __get_LongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Addresses into slot 1.
            __get_LongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invokes this entry's handle without virtual lookup.
            var __get_LongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __get_LongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __get_LongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(__get_LongLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __Initialize__SystemVoid; it has the same two-argument void shape
        /// as every other heap entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __Initialize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __Initialize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0: heap.
            __Initialize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1: native array pointer.
            __Initialize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke through the cached handle.
            var __Initialize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __Initialize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __Initialize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__Initialize__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __get_Length__SystemInt32. No length is returned through C#; the
        /// method is void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __get_Length__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __get_Length__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap pointer first.
            __get_Length__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address-array pointer second.
            __get_Length__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual call of the cached handle.
            var __get_Length__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __get_Length__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __get_Length__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Converts a native throw.
            Il2CppException.RaiseExceptionIfNecessary(__get_Length__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetLength__SystemInt32__SystemInt32, separate from
        /// __get_Length__ above by its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into the first slot.
            __GetLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Addresses into the second slot.
            __GetLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke of this handle.
            var __GetLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__GetLength__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __get_Rank__SystemInt32, forwarding heap and addresses to its
        /// cached handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __get_Rank__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __get_Rank__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0 holds the heap.
            __get_Rank__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1 holds the native uint array.
            __get_Rank__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invokes the handle directly.
            var __get_Rank__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __get_Rank__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __get_Rank__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__get_Rank__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetUpperBound__SystemInt32__SystemInt32, paired by name with
        /// __GetLowerBound__ below but bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetUpperBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetUpperBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap pointer into slot 0.
            __GetUpperBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Array pointer into slot 1.
            __GetUpperBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual invoke through the upper-bound handle.
            var __GetUpperBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetUpperBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetUpperBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Raises any native exception.
            Il2CppException.RaiseExceptionIfNecessary(__GetUpperBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetLowerBound__SystemInt32__SystemInt32, identical in shape to
        /// the upper-bound entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetLowerBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetLowerBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0: heap.
            __GetLowerBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1: addresses.
            __GetLowerBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct call of the lower-bound handle.
            var __GetLowerBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetLowerBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetLowerBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Converts any native throw.
            Il2CppException.RaiseExceptionIfNecessary(__GetLowerBound__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __Equals__SystemObject__SystemBoolean. It is not an override of
        /// C# Equals; it is an ordinary void method taking heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __Equals__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __Equals__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into slot 0.
            __Equals__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Native uint array into slot 1.
            __Equals__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invokes the cached handle directly.
            var __Equals__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __Equals__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __Equals__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__Equals__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetHashCode__SystemInt32. Like __Equals__, it stands apart from
        /// the C# GetHashCode of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetHashCode__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetHashCode__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap first.
            __GetHashCode__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Addresses second.
            __GetHashCode__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Non-virtual invoke of the cached handle.
            var __GetHashCode__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetHashCode__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetHashCode__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Surfaces a native exception.
            Il2CppException.RaiseExceptionIfNecessary(__GetHashCode__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __GetType__SystemType, unrelated to the C# GetType of this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __GetType__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __GetType__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Slot 0: heap.
            __GetType__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Slot 1: native array pointer.
            __GetType__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Direct invoke; the result pointer is dropped.
            var __GetType__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __GetType__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __GetType__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Converts a native throw.
            Il2CppException.RaiseExceptionIfNecessary(__GetType__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }
        
        /// <summary>
        /// Heap-style entry named __ToString__SystemString, the last of the heap entries. It is a
        /// void forwarder, not an override of C# ToString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Result discarded; the check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            var __ToString__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException = IntPtr.Zero;
            var __ToString__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs = stackalloc IntPtr[2];
            // Heap into slot 0.
            __ToString__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            // Address array into slot 1.
            __ToString__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Invokes the final cached handle without virtual lookup.
            var __ToString__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutIntPtr = IL2CPP.il2cpp_runtime_invoke(VRC.Udon.Wrapper.Modules.ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) __ToString__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidParamsPtrs, ref __ToString__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
            // Rethrows a native exception, ending the call.
            Il2CppException.RaiseExceptionIfNecessary(__ToString__VRC_Udon_Common_Interfaces_IUdonHeap_SystemUInt32_SystemVoidOutException);
        }

        /// <summary>
        /// Handle of the native _parameterCounts field. The property asks the runtime for its
        /// offset on each access instead of storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Field handle behind the _functionDelegates property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Field handle behind the _componentGetter property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Field handle behind the _blacklist property; the four field handles are looked up by
        /// name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Handle for the Name getter, used only after a virtual lookup against the actual object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle run by the public two-argument constructor, invoked directly rather than through
        /// a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handle for GetExternFunctionParameterCount, resolved virtually before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Handle for GetExternFunctionDelegate, likewise resolved virtually before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here down, each handle belongs to exactly one heap-style entry and is passed to
        /// il2cpp_runtime_invoke as is. The readonly modifier means only the static constructor can
        /// set them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineFixedJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineFixedJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineFixedJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// First of the SetValue handles; each is paired with the same-named wrapper method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Start of the length, bound, collection-property and object-method handles, in the same
        /// order as their wrapper methods.
        /// </summary>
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
        /// <summary>
        /// Last handle, used by __ToString__SystemString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once before the first use of the type and fills the class pointer and every handle
        /// the members depend on. Each member reads these statics, so none can work before this
        /// finishes.
        /// </summary>
        static ExternUnityEngineFixedJoint2DArray()
        {
            // Must come first: every later lookup in this constructor takes this class pointer,
            // found by assembly, namespace and class name.
            Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineFixedJoint2DArray");
            // Runs the native class initialiser before any field or method handle is looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr);
            // Field handles are found by their native field names, so renaming a native field
            // would break only these lookups.
            ExternUnityEngineFixedJoint2DArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineFixedJoint2DArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineFixedJoint2DArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineFixedJoint2DArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, "_blacklist");
            // Method handles are found by number rather than by name. Each line pairs one number
            // with one handle, so moving a number to another line would send that wrapper's calls
            // to a different native method.
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673626);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673627);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673628);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673629);
            // Start of the heap-entry handles; their numbers continue in sequence from the four
            // public members above.
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineFixedJoint2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673630);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineFixedJoint2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673631);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineFixedJoint2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673632);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673633);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673634);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673635);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673636);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673637);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673638);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673639);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673640);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673641);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673642);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673643);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673644);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673645);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673646);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673647);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673648);
            // The remaining heap-entry handles follow in the same consecutive order as their
            // fields.
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673649);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673650);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673651);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673652);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673653);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673654);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673655);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673656);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673657);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673658);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673659);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673660);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673661);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673662);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673663);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673664);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673665);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673666);
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673667);
            // Final lookup; after it, every static handle used by the members has been set.
            ExternUnityEngineFixedJoint2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineFixedJoint2DArray>.NativeClassPtr, 100673668);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// public constructor also chains here after il2cpp_object_new, and the wrappers built by
        /// the field getters use the same pattern.
        /// </summary>
        public ExternUnityEngineFixedJoint2DArray(IntPtr intPtr) : base(intPtr)
        {
        }
    }
}
