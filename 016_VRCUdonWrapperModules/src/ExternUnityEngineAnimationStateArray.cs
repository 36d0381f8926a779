/*
 * Lets managed code drive one native Udon module object: every member either reads or writes a
 * field of the native object directly, or hands a call to the native runtime with
 * il2cpp_runtime_invoke. The static constructor must run before anything else. It first resolves
 * the class pointer, then finds four field infos by name and every method info by numeric token,
 * and the members that reach into native code read these cached pointers. An instance method packs
 * its arguments as native pointers into a stackalloc buffer and invokes the cached method on this
 * object's pointer. Any native exception comes back through exc and is rethrown in managed code
 * before the result is converted or wrapped. Most of the members are a long run of methods that
 * take a heap and a parameterAddresses array, are built alike and give nothing back to the caller.
 */
using System;

using Il2CppSystem.Collections.Generic;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// An instance is a managed handle over a pointer to a native object, and all of its state
    /// lives in that object. The field properties below do not keep managed copies; they reach into
    /// native memory at the offsets the runtime reports.
    /// </summary>
    public class ExternUnityEngineAnimationStateArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// method. The allocating constructor further down also chains here once it has a fresh
        /// pointer, so both ways of creating an instance end up on this path.
        /// </summary>
        public ExternUnityEngineAnimationStateArray(IntPtr pointer) : base(pointer) { }
        
        
        /// <summary>
        /// Builds a runtime Type from the class pointer cached in Il2CppClassPointerStore. Reading
        /// this static member starts the static constructor, which fills that cache before the
        /// value is used.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr));
        
        /// <summary>
        /// Read-only on the managed side. The string is produced by a native getter on every access
        /// and is never cached here, so two reads can differ if the native side changes.
        /// </summary>
        public String Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for the check it makes on this instance's pointer. The pointer it
                // returns is discarded and fetched again inside the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
                // Starts as zero and is passed by ref so the runtime can store a pointer to any
                // exception the native call raised.
                IntPtr exc = default;
                unsafe
                {
                    // A zero-length buffer. The getter takes no arguments, but
                    // il2cpp_runtime_invoke still expects a pointer to an argument array.
                    IntPtr* __args = stackalloc IntPtr[0];
                    // il2cpp_object_get_virtual_method resolves the cached method info against the
                    // object's own class. If the native object belongs to a class that overrides
                    // this getter, the override runs, so the cached info is only the starting
                    // point.
                    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                    
                    // Checked before the result is touched, so a failed native call ends as a
                    // managed exception instead of converting whatever pointer the failed call
                    // left behind.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
            
                    // Turns the returned native string pointer into a System.String for the
                    // caller.
                    return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
        }

        /// <summary>
        /// A native field holding a dictionary from string to Int32. No code in this class reads it
        /// on the managed side, so any lookup in it happens inside the native methods invoked
        /// further down.
        /// </summary>
        public Dictionary<String, Int32> _parameterCounts
        {
            // Every read builds a new wrapper around the stored pointer. Two reads therefore give
            // different managed objects over the same native dictionary, and a reference
            // comparison between them is false.
            get
            {
                unsafe
                {
                    // The field's address is the object's base pointer plus the offset the runtime
                    // reports for the cached field info. For example, an object at 0x1000 with an
                    // offset of 0x18 has the field at 0x1018. The sum is computed as a long and
                    // cast back to a pointer.
                    var __ptr = ((System.IntPtr) (void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)));
                    // Reads the pointer-sized slot, which holds the address of the referenced
                    // native dictionary, or zero.
                    var __value = *(System.IntPtr*) __ptr;
                    // A zero slot becomes null rather than a wrapper around a zero pointer, so
                    // callers must check for null before use.
                    return __value == System.IntPtr.Zero ? null : new Dictionary<String, Int32>(__value);
                }
            }
            // Writes the new value's native pointer straight into the same computed slot. No
            // native method runs during the write, and readers see the new pointer on their next
            // access.
            set
            {
                unsafe
                {
                    *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Same raw field access as the counts dictionary, here for a dictionary from string to
        /// UdonExternDelegate. GetExternFunctionDelegate returns that delegate type too, but its
        /// wrapper never reads this field itself.
        /// </summary>
        public Dictionary<String, UdonExternDelegate> _functionDelegates
        {
            get
            {
                unsafe
                {
                    // Same offset arithmetic as above, using this field's own cached field info.
                    // Using another field's info would read a different slot.
                    var __ptr = ((System.IntPtr) (void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)));
                    var __value = *(System.IntPtr*) __ptr;
                    // A zero slot maps to null; otherwise a new dictionary wrapper is built around
                    // the pointer.
                    return __value == System.IntPtr.Zero ? null : new Dictionary<String, UdonExternDelegate>(__value);
                }
            }
            // Overwrites the stored reference directly. The dictionary that was stored before is
            // not touched by the wrapper.
            set
            {
                unsafe
                {
                    *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Its type matches the first argument of the allocating constructor. That constructor
        /// passes the argument to a native method and never writes this field on the managed side.
        /// </summary>
        public IUdonComponentGetter _componentGetter
        {
            get
            {
                unsafe
                {
                    // Same slot computation, this time from the component getter's field info.
                    var __ptr = ((System.IntPtr) (void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)));
                    var __value = *(System.IntPtr*) __ptr;
                    // The interface wrapper is built from the raw pointer alone. Nothing here
                    // checks the class of the native object before wrapping it.
                    return __value == System.IntPtr.Zero ? null : new IUdonComponentGetter(__value);
                }
            }
            // Writing replaces the native reference in place. Later reads return a new wrapper
            // over whatever pointer was written.
            set
            {
                unsafe
                {
                    *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Same field access again, for the blacklist. Its type matches the allocating
        /// constructor's second argument.
        /// </summary>
        public IUdonSecurityBlacklist _blacklist
        {
            get
            {
                unsafe
                {
                    // The address comes from the blacklist's own cached field info, as for the
                    // other three fields.
                    var __ptr = ((System.IntPtr) (void*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)));
                    var __value = *(System.IntPtr*) __ptr;
                    // Returns null when the slot holds zero, otherwise a new
                    // IUdonSecurityBlacklist wrapper.
                    return __value == System.IntPtr.Zero ? null : new IUdonSecurityBlacklist(__value);
                }
            }
            // Stores the value's native pointer directly, with no native setter involved.
            set
            {
                unsafe
                {
                    *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new from the cached class pointer and
        /// wraps it through the pointer constructor. Only after that does the body invoke the
        /// native two-argument method on it. Allocation alone runs no native code, so before the
        /// invoke the object has not been set up by any native method.
        /// </summary>
        [CallerCount(0)]
        public ExternUnityEngineAnimationStateArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr))
        {
            unsafe
            {
                // Starts as zero and receives an exception pointer if the native method fails.
                IntPtr exc = default;
                // Two pointer slots, one per native parameter, in the native parameter order.
                IntPtr* __args = stackalloc IntPtr[2];
                // componentGetter goes first; swapping the two slots would pass each object to the
                // wrong parameter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
                // blacklist fills the second slot.
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
                // The call goes straight through the cached method info, with no virtual lookup,
                // so exactly that method runs whatever class the object is. Its return value is
                // not used.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                // If the native method throws, the exception is raised here, after allocation. The
                // managed constructor then fails and the caller never receives the instance.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Returns an Int32 computed natively for a signature string. The wrapper only marshals the
        /// string in and unboxes the result out.
        /// </summary>
        [CallerCount(0)]
        public Int32 GetExternFunctionParameterCount(String externFunctionSignature)
        {
            // The check runs before any marshalling, so a check that rejects the pointer stops the
            // call before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Filled in by the runtime only when the native call throws.
            IntPtr exc = default;
            // Declared outside the unsafe block so the value read from the boxed result can be
            // returned after the block ends.
            int __return_value_unboxed;
            unsafe
            {
                // One slot for the single string argument.
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed string is converted to a native string first, because the runtime's
                // argument array holds native pointers, not managed references.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
                // Resolved against the object's own class like the Name getter, so an overriding
                // native implementation takes effect.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                // Runs before unboxing, so a failed call never reaches the dereference of its
                // result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            
                // The native Int32 comes back boxed. il2cpp_object_unbox gives a pointer to its
                // payload, which is read as an int.
                __return_value_unboxed = *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
            
            return __return_value_unboxed;
        }

        /// <summary>
        /// Same marshalling as the parameter count method, except that the result is an object
        /// reference rather than a boxed value.
        /// </summary>
        [CallerCount(0)]
        public UdonExternDelegate GetExternFunctionDelegate(String externFunctionSignature)
        {
            // Same check on this instance before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[1];
                // The signature string is converted to a native string and placed in the only
                // argument slot.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
                // Dispatched virtually, so a native override of this method is the one that runs.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                // Any native exception surfaces here, before the result is inspected.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            
                // A zero result becomes null, so callers must handle a signature for which the
                // native side returns no delegate. Otherwise a new delegate wrapper is built each
                // call.
                return __result == IntPtr.Zero ? null : new UdonExternDelegate(__result);
            }
        }

        /// <summary>
        /// Starts the run of bridges that all take a heap and parameterAddresses. Each packs the
        /// two pointers, invokes one cached method info directly with no virtual lookup, rethrows
        /// any native exception and discards __result. Because nothing is returned, any effect of
        /// the native method shows only through the objects passed in or through native state.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32__UnityEngineAnimationStateArray(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            // The first statement of every bridge in this run is this check on this instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Starts as zero and is filled by the runtime only when the native method throws.
            IntPtr exc = default;
            unsafe
            {
                // Two slots, matching the two native parameters in order: heap, then
                // parameterAddresses.
                IntPtr* __args = stackalloc IntPtr[2];
                // The heap goes in as its native pointer. The wrapper does not check it, so
                // whatever the caller passes reaches the native method unchanged.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                // The native pointer of the UInt32 array wrapper is passed in. No length or
                // content check happens on the managed side.
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The cached method info is invoked on this object's pointer directly. Each bridge
                // in the run differs from the others only in which cached info it uses.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationStateArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                // Any changes the native method made before throwing stay in place, because the
                // exception surfaces only after the call has returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same bridge, bound to the Set method info. It hands the heap and the array of addresses
        /// to native code and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public void __Set__SystemInt32_UnityEngineAnimationState__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                // Same two-slot layout as every bridge in this run; only the method info passed
                // below changes.
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invoked directly through the cached Set method info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same bridge, bound to the Get method info. Whatever the native method yields, it is not
        /// returned to the managed caller, because __result is never read.
        /// </summary>
        [CallerCount(0)]
        public void __Get__SystemInt32__UnityEngineAnimationState(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invocation of the cached Get method info on this object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationState_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetValue method info named for an Int32Array index. Each GetValue variant
        /// has its own cached info, so calling the wrong wrapper reaches a different native method.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Uses the Int32Array variant's cached info, which the static constructor filled
                // from that variant's own token.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetValue variant named for a single Int32. It keeps the same argument
        /// order as its siblings: heap first, parameterAddresses second.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invoked through this variant's own method info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetValue variant named for two Int32 values. It is distinct from the
        /// single and triple Int32 forms only through its cached method info.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The only line that distinguishes this variant from its siblings.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetValue variant named for three Int32 values. As with the others, nothing
        /// comes back to the caller.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct call through the three-Int32 method info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// First of the Int64-named GetValue bridges. Each has its own cached method info, so the
        /// Int32 and Int64 forms never share a native target.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Dispatches to the Int64 single-index method info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetValue variant named for two Int64 values, with the same body as the
        /// others.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the two-Int64 method info directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetValue variant named for three Int64 values.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the three-Int64 method info directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Last GetValue bridge, named for an Int64 array. The native method still receives only
        /// the heap and the array of addresses.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the Int64-array method info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// First of the SetValue bridges. Their body matches the GetValue bridges, so reading and
        /// writing differ only in which native method runs.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the cached SetValue method info named for a single Int32.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// SetValue bridge named for two Int32 values.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct call on the two-Int32 SetValue info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// SetValue bridge named for three Int32 values.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct call on the three-Int32 SetValue info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// SetValue bridge named for an Int32 array.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Dispatches to the Int32-array SetValue method info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// SetValue bridge named for a single Int64, kept apart from the Int32 form by its cached
        /// info.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the single-Int64 SetValue info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// SetValue bridge named for two Int64 values.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the two-Int64 SetValue info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// SetValue bridge named for three Int64 values.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the three-Int64 SetValue info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Last SetValue bridge, named for an Int64 array.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the Int64-array SetValue info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetLongLength method info. Even though the name ends in a type, the
        /// wrapper returns void and ignores __result.
        /// </summary>
        [CallerCount(0)]
        public void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct call to the cached GetLongLength info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the SyncRoot getter's method info. It is an ordinary void method on this
        /// wrapper, not a property.
        /// </summary>
        [CallerCount(0)]
        public void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the SyncRoot info with the same two arguments as every bridge.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the IsReadOnly method info. No Boolean reaches the managed caller.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invocation of the IsReadOnly info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the IsFixedSize method info.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invocation of the IsFixedSize info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the IsSynchronized method info.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invocation of the IsSynchronized info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the Clone method info. This wrapper object is not cloned here; only the native
        /// method is called.
        /// </summary>
        [CallerCount(0)]
        public void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the cached Clone info on this object's pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the CopyTo variant named for an Int32 index.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Uses the Int32 CopyTo info; the Int64 form below has its own.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the CopyTo variant named for an Int64 index.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Uses the Int64 CopyTo info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetEnumerator method info. The wrapper itself cannot be enumerated by this
        /// method, since it returns void.
        /// </summary>
        [CallerCount(0)]
        public void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the GetEnumerator info directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the LongLength getter's method info, separate from the GetLongLength bridge
        /// above.
        /// </summary>
        [CallerCount(0)]
        public void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the LongLength info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the Initialize method info. Nothing on the managed side requires this to be
        /// called before the other bridges.
        /// </summary>
        [CallerCount(0)]
        public void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the Initialize info with the usual pair of arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the Length getter's method info.
        /// </summary>
        [CallerCount(0)]
        public void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the Length info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetLength method info named for an Int32 argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the GetLength info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the Rank getter's method info.
        /// </summary>
        [CallerCount(0)]
        public void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the Rank info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetUpperBound method info.
        /// </summary>
        [CallerCount(0)]
        public void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the GetUpperBound info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetLowerBound method info.
        /// </summary>
        [CallerCount(0)]
        public void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the GetLowerBound info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the Equals-named method info. Its parameters differ from any inherited Equals,
        /// so it neither overrides nor hides it, and equality checks on this wrapper do not use it.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the Equals-named info directly.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetHashCode-named method info. It has no effect on hashing of this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the GetHashCode-named info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the GetType-named method info, unrelated to the inherited GetType that takes
        /// no arguments.
        /// </summary>
        [CallerCount(0)]
        public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the GetType-named info.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Bridge to the ToString-named method info. It returns void, so it has no effect on the
        /// string form of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr exc = default;
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invokes the ToString-named info, the last cached method info used by a bridge.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        #region Pointer stash
        /// <summary>
        /// Field infos for the four native fields. They are set only in the static constructor, and
        /// the property accessors use them to look up field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method infos, one per wrapper. Each is resolved once in the static constructor and
        /// reused for every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Used only by the allocating constructor, which invokes it without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// From here to the end of the list, each pointer is used by exactly one bridge method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationStateArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationState_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// accessed, so every cached pointer is filled before any wrapper reads it.
        /// </summary>
        static ExternUnityEngineAnimationStateArray()
        {
            // Must come first, because every lookup below passes this class pointer. It also fills
            // the store that the Il2CppType property and the allocating constructor read.
            Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationStateArray");
            // Initializes the native class before the field and method lookups and before any
            // wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr);
            // Field infos are found by name. The accessors use whatever these lookups return, so
            // the names must match the native fields exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, "_blacklist");
            // Method infos are found by numeric token on the class, not by name. Each token is
            // passed unchanged to GetIl2CppMethodByToken.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667903);
            // The allocating constructor's method info.
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667904);
            // The method info that GetExternFunctionParameterCount resolves virtually on each
            // call.
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667905);
            // The method info that GetExternFunctionDelegate resolves virtually on each call.
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667906);
            // The first of the bridge method infos; the remaining assignments fill one field each
            // in the same way.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAnimationStateArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667907);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAnimationState__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667908);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAnimationState_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667909);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667910);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667911);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667912);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667913);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667914);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667915);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667916);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667917);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667918);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667919);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667920);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667921);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667922);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667923);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667924);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667925);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667926);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667927);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667928);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667929);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667930);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667931);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667932);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667933);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667934);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667935);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667936);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667937);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667938);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667939);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667940);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667941);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667942);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667943);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667944);
            // The last assignment. After it every cached pointer has been set, and no code here
            // changes any of them again.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationStateArray>.NativeClassPtr, 100667945);
        }
        #endregion
    }
}
