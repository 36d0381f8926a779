/*
 * Gives managed code a proxy for a native runtime object of the class
 * VRC.Udon.Wrapper.Modules.ExternUnityEngineAudioHighPassFilterArray. Through it, callers can read
 * and write that object's four reference fields and call its methods using the IL2CPP runtime API.
 * A static constructor resolves the class pointer, the four field handles and every method handle
 * once, and all later access goes through those handles. Field properties find each field's
 * address as the object pointer plus the field's offset, then read or write a raw pointer there.
 * Each method packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke, and
 * rethrows any captured native exception before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;
using Object = Il2CppSystem.Object;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no managed state besides the native object pointer kept by the base class, so every
    /// member reads or acts on that native object. An instance comes either from the public
    /// two-argument constructor, which allocates a fresh native object, or from the IntPtr
    /// constructor, which binds to one that already exists.
    /// </summary>
    public class ExternUnityEngineAudioHighPassFilterArray : Object
    {
        /// <summary>
        /// Reads and writes the native _parameterCounts field of this object. The getter returns
        /// null when the stored pointer is zero; otherwise it wraps the pointer in a new dictionary
        /// proxy on every call. Two reads therefore give different managed wrappers over the same
        /// native dictionary, and changes made through either are seen by both.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for
                // NativeFieldInfoPtr__parameterCounts. For example, with the object at 0x1000 and
                // an offset of 0x10, the slot read below is at 0x1010. The offset is asked for on
                // every access rather than kept in a field.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__parameterCounts));
                // Dereferences the field slot to get the dictionary's own native pointer, which is
                // zero when the field holds null.
                var obj = *(IntPtr*) ptr;
                
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Int32>(obj);
            }
            // Stores value.Pointer straight into the field slot, or zero for null, so a later get
            // returns null. Only the pointer is written; the dictionary object itself is not
            // touched.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__parameterCounts)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Applies the same address arithmetic and null handling as _parameterCounts to the
        /// _functionDelegates field, whose dictionary values are UdonExternDelegate proxies. Each
        /// get builds a fresh dictionary wrapper around whatever native pointer the field holds at
        /// that moment.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr__functionDelegates. Passing another
                // field's handle here would read an unrelated slot, because no type check is made
                // between the slot and the wrapper built from it.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__functionDelegates));
                var obj = *(IntPtr*) ptr;
                
                return obj == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(obj);
            }
            // Overwrites the slot with the new dictionary's pointer, or zero for null. The old
            // pointer is simply replaced.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__functionDelegates)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Exposes the native _componentGetter field through an IUdonComponentGetter proxy. The
        /// public constructor hands a component getter to a native method but does not write this
        /// field itself, so reading this property is how to see what the native object actually
        /// holds.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr__componentGetter and is added to this
                // object's base pointer.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__componentGetter));
                var obj = *(IntPtr*) ptr;
                
                // A zero pointer yields null. Any other pointer is wrapped in a new
                // IUdonComponentGetter proxy each time, so two reads are not reference-equal even
                // when the native object is the same.
                return obj == IntPtr.Zero ? null : new IUdonComponentGetter(obj);
            }
            // Writes the proxy's native pointer, or zero for null, into the field slot.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__componentGetter)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Exposes the native _blacklist field through an IUdonSecurityBlacklist proxy, using the
        /// same offset-based read and write as the other three field properties. The public
        /// constructor passes a blacklist as the second argument to a native method and does not
        /// assign this field directly.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr__blacklist, which the static
                // constructor looks up by the field name "_blacklist".
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__blacklist));
                var obj = *(IntPtr*) ptr;
                
                // Zero maps to null; a non-zero pointer gets a new wrapper on every read.
                return obj == IntPtr.Zero ? null : new IUdonSecurityBlacklist(obj);
            }
            // Null is stored as a zero pointer, which the getter above turns back into null.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__blacklist)) = value == null ? IntPtr.Zero : value.Pointer;
            }
        }

        /// <summary>
        /// Native field handle for _parameterCounts, set once by the static constructor through a
        /// lookup by name. The property accessors pass it to il2cpp_field_get_offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Handle for the _functionDelegates field; it is read only by the _functionDelegates
        /// accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Handle for the _componentGetter field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Handle for the _blacklist field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Handle for the native Name getter. It is not invoked as is: Name first passes it through
        /// il2cpp_object_get_virtual_method with this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle called by the public constructor on the newly allocated native object, with the
        /// component getter and the blacklist as its two arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle resolved virtually against this object by GetExternFunctionParameterCount before
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle resolved virtually against this object by GetExternFunctionDelegate before each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This handle and every NativeMethodInfoPtr field after it serve the methods that take
        /// (IUdonHeap, Il2CppStructArray&lt;uint&gt;). Each of those methods invokes its handle
        /// directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioHighPassFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Used only by __Set__SystemInt32_UnityEngineAudioHighPassFilter__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioHighPassFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Used only by __Get__SystemInt32__UnityEngineAudioHighPassFilter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioHighPassFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The first of eight __GetValue handles. Each one is tied to exactly one forwarding method
        /// of matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The first of eight __SetValue handles. Like the __GetValue group, each is bound to one
        /// forwarding method.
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
        /// Each handle from here to the __ToString one also belongs to a single forwarder with the
        /// (IUdonHeap, uint array) signature.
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
        /// The last method handle; the static constructor assigns it the highest token in the
        /// sequence.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Returns the name the native object reports. The value comes from a native call with no
        /// arguments, not from any field of this proxy.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call is made so that an unbound proxy is caught
                // before any lookup or invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Zero means no exception. il2cpp_runtime_invoke writes the native exception
                // object here when the call fails.
                IntPtr exception = default;
                // The getter takes no arguments, so a null argument array is passed.
                void** value = (void**)(void*)null;
                // Resolves the override for this object's runtime class, then invokes it. Any
                // native exception lands in exception instead of unwinding through managed code.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
                // Must come before the result is used. If an exception was raised, result holds
                // no valid string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object and initializes it. il2cpp_object_new allocates the object
        /// for the class pointer set by the static constructor, and the IntPtr constructor then
        /// binds this proxy to it. Only after that does the body call the native initialization
        /// method with componentGetter and blacklist. Because the handle is invoked directly rather
        /// than resolved virtually, the method that runs is always the one found by token in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAudioHighPassFilterArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr))
        {
            // Stays zero unless the native initialization call reports an exception.
            IntPtr exception = default;
            // Reserves two pointer-sized argument slots: 2 * sizeof(void*) / sizeof(void*) is 2 on
            // both 32-bit (2*4/4) and 64-bit (2*8/8) targets. The component getter goes in slot 0
            // and the blacklist in slot 1, whose offset sizeof(IntPtr) / sizeof(void*) works out
            // to 1.
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invokes the handle on the object allocated above. The returned pointer is not used,
            // because the initialization method produces no value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If initialization failed natively, the exception is thrown from this constructor and
            // the caller gets no proxy.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for a parameter count for a signature string. The string is
        /// converted to a native string, the method is resolved against this object's class, and
        /// the boxed int that comes back is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One argument slot (1 * sizeof(void*) / sizeof(void*) = 1), which holds a native
            // string built from externFunctionSignature.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Any native exception is written to exception rather than thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Checked before unboxing, because after a failure result does not hold a boxed int.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns a pointer to the payload of the boxed value, which is
            // read here as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Looks up a delegate for a signature string through the method resolved against this
        /// object's class. It returns null when the native method returns a null reference, and
        /// otherwise wraps the result in a proxy.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // One slot, holding the native string made from externFunctionSignature.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Native exceptions are captured in exception.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows before the result is inspected, so a failed lookup ends here rather than
            // producing a proxy.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = result;
            // Zero maps to null. Each non-zero result gets a fresh UdonExternDelegate proxy, so
            // two calls for the same signature return distinct managed objects even when the
            // native delegate is the same.
            return (result != IntPtr.Zero) ? new UdonExternDelegate(intPtr3) : null;
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the native method held in the matching handle.
        /// Like every method from here to the end, it invokes that handle directly, returns
        /// nothing, and discards the invoke result. Any effect happens on the native side, and
        /// failure reaches the caller only as a rethrown exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAudioHighPassFilterArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // The result is discarded; the call ensures this proxy is bound before its pointer is
            // used as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Slot 0 takes the heap pointer and slot 1 takes the native pointer of
            // parameterAddresses. Every heap method below uses this same two-slot layout, so the
            // native side always receives its arguments in this order.
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls through the handle the static constructor assigned. The pointer in result is
            // ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioHighPassFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows a native failure as a managed exception; if none occurred, the method
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the same two-argument forwarding as the method above, bound to the __Set handle.
        /// Only the handle differs between these forwarders, so the method name alone decides which
        /// native routine receives the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAudioHighPassFilter__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // No virtual lookup: the handle from the static constructor is invoked on this object
            // as is.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioHighPassFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The counterpart of the __Set forwarder, passing the same pair of arguments to the __Get
        /// handle. Neither method hands a value back to managed code; the caller gets nothing
        /// beyond a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAudioHighPassFilter(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke result is discarded here as well, because the method returns void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioHighPassFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of eight __GetValue forwarders, four named with Int32 and four with Int64.
        /// They share one body and differ only in the handle they invoke, so the caller chooses the
        /// variant by method name, not by argument types.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the two slots to the Int32Array variant's handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue handle whose name lists a single SystemInt32. The
        /// parameterAddresses array is passed as it is, with no length check here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same invoke as its siblings; only
            // NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject differs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue handle named with two SystemInt32 entries. The managed
        /// signature is the same as for the single-index variant, so nothing here tells the two
        /// apart except the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue handle named with three SystemInt32 entries, using the same
        /// two-slot argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the three-Int32 handle directly on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of the Int64-named __GetValue forwarders; its body is identical to the Int32
        /// ones apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue handle named with two SystemInt64 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetValue handle named with three SystemInt64 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last of the eight __GetValue forwarders, bound to the Int64Array handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // After this call and the exception check, nothing is returned to managed code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of eight __SetValue forwarders, mirroring the eight __GetValue ones: the same
        /// Int32 and Int64 name variants, the same two-slot argument array, and a handle each.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the single-Int32 __SetValue handle; the void result pointer is ignored.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue handle named with two SystemInt32 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue handle named with three SystemInt32 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue handle named with SystemInt32Array. In this group the array
        /// variant comes after the three fixed-count variants, whereas among the __GetValue
        /// forwarders it comes first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the single-Int64 __SetValue handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue handle named with two SystemInt64 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __SetValue handle named with three SystemInt64 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last __SetValue forwarder, bound to the Int64Array handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetLongLength handle, passing the same heap and address array as every
        /// other forwarder.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_SyncRoot handle. The name ends in SystemObject, but this managed
        /// method returns void like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The first of three forwarders whose handle names end in SystemBoolean (IsReadOnly,
        /// IsFixedSize, IsSynchronized). None of them returns a bool to its managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_IsFixedSize handle, with the same argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_IsSynchronized handle, the last of the three boolean-named ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Clone handle. No proxy for any new object is built or returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __CopyTo handle named with SystemInt32; the Int64 variant below differs
        /// only in its handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __CopyTo handle named with SystemInt64.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetEnumerator handle. No enumerator proxy is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_LongLength handle. It is distinct from __GetLongLength above,
        /// which has its own handle and token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Initialize handle. It has no link to the public constructor, which
        /// uses a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_Length handle. It is distinct from __GetLength just below, which
        /// has its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetLength handle named with two SystemInt32 entries.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __get_Rank handle with the same two-slot arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetUpperBound handle; __GetLowerBound below is its twin with a
        /// different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetLowerBound handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __Equals handle. It takes heap arguments and is unrelated to the Equals
        /// this proxy inherits from its base class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetHashCode handle. Calling the proxy's inherited GetHashCode does not
        /// reach this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the __GetType handle, which is separate from the inherited GetType and from
        /// the Il2CppType property.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The last forwarder, bound to the __ToString handle. It needs heap arguments, so it is
        /// not the ToString inherited from the base class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invokes the handle with the highest token that the static constructor assigns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // The same rethrow step that ends every forwarder in this class.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle that all the
        /// properties and methods depend on. The order matters: the class pointer must be stored
        /// first, because each lookup below is made against it.
        /// </summary>
        static ExternUnityEngineAudioHighPassFilterArray()
        {
            // Finds the native class by assembly file name, namespace and class name, then stores
            // it in the shared Il2CppClassPointerStore slot. The public constructor and Il2CppType
            // read that slot as well.
            Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioHighPassFilterArray");
            // Has the runtime initialize the native class's static state before any of its fields
            // or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr);
            // Field handles are found by their native names. These strings must match the native
            // field names exactly, because the property accessors use nothing but the returned
            // handles.
            ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAudioHighPassFilterArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, "_blacklist");
            // Method handles are found by token rather than by name. The tokens rise by one in the
            // same order as the NativeMethodInfoPtr field declarations above, from the Name getter
            // to the __ToString handle, and this pairing is the only thing tying each managed
            // method to its native one.
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669125);
            // The handle the public constructor invokes to initialize a freshly allocated object.
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669126);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669127);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669128);
            // From here on the handles serve the heap-taking forwarders. All of them share one
            // argument layout, so a token swapped between two of these lines would exchange the
            // native methods behind two managed names without any error.
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioHighPassFilterArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669129);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioHighPassFilter__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669130);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioHighPassFilter_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669131);
            // This line begins the eight __GetValue tokens, which run consecutively through the
            // Int64Array entry.
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669132);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669133);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669134);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669135);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669136);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669137);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669138);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669139);
            // This line begins the eight __SetValue tokens, continuing the same sequence.
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669140);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669141);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669142);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669143);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669144);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669145);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669146);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669147);
            // The tokens after the __SetValue group follow the declaration order of the remaining
            // forwarders one for one.
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669148);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669149);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669150);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669151);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669152);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669153);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669154);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669155);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669156);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669157);
            // The __Initialize handle, invoked only by the __Initialize__SystemVoid forwarder.
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669158);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669159);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669160);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669161);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669162);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669163);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669164);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669165);
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669166);
            // The final assignment; once it completes, every handle any member uses is set.
            ExternUnityEngineAudioHighPassFilterArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr, 100669167);
        }

        /// <summary>
        /// Binds a proxy to an existing native object pointer without allocating or initializing
        /// anything. The public constructor chains here after il2cpp_object_new, and the base class
        /// keeps the pointer that every accessor reads.
        /// </summary>
        public ExternUnityEngineAudioHighPassFilterArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a runtime Type object for this class from the class pointer stored by the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type gives the native type handle, and internal_from_handle
                // turns it into an Il2CppSystem.Type. A new Type object is built on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioHighPassFilterArray>.NativeClassPtr));
            }
        }
    }
}
