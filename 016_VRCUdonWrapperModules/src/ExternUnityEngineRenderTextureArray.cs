/*
 * Wraps a native Udon extern module object so managed code can reach it through a proxy that holds
 * only the native pointer and forwards each call into the IL2CPP runtime. The static constructor
 * finds the native class, runs its class initializer, and caches the field and method handles that
 * the other members use. The field-backed properties read and write native memory at the offset
 * the runtime reports for each field, and turn non-zero pointers into managed proxies. The methods
 * pack their arguments into a stack array of native pointers, invoke a cached method handle, and
 * rethrow any native exception before using the result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Proxy type whose instance state sits in the native object; the managed side keeps only the
    /// pointer held by the base class, so two proxies over the same pointer see the same fields.
    /// </summary>
    public class ExternUnityEngineRenderTextureArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the four instance fields, set once in the static constructor; each
        /// property accessor turns its handle into a byte offset on every access instead of caching
        /// the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Handles for the name getter, the two-argument initializer and the two lookup methods;
        /// all except the initializer are passed through virtual method lookup before being
        /// invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Handles for the heap-calling wrappers below, one per wrapper, in the same order as the
        /// wrappers; each wrapper invokes its handle directly, so pairing a wrapper with the wrong
        /// handle would silently call another native method with the same argument shape.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRenderTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
		/// Reads and writes the native dictionary reference stored in this object; nothing is
		/// cached, so each get returns a new proxy over the same native dictionary and changes made
		/// through any of them are shared.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's native base pointer plus the field's runtime
                // offset; for example a base of 4096 with an offset of 24 gives address 4120,
                // which is then read as a pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the object pointer stored in that slot.
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // A zero slot becomes null, so callers never get a proxy around a zero pointer
                // from this getter.
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr);
            }
            // Stores the native pointer behind the given proxy straight into the slot; the
            // dictionary itself is not copied, so later changes through that proxy are visible
            // here.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same read and write pattern as _parameterCounts, applied to the field holding the
        /// string-keyed delegate dictionary; values come back wrapped as UdonExternDelegate proxies
        /// when read from the dictionary proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Base pointer plus this field's offset, computed from its own handle rather than
                // the one used for _parameterCounts.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // Returns null for an empty slot, otherwise a fresh dictionary proxy over the
                // stored pointer.
                return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(ptr);
            }
            // Overwrites the stored reference with the given proxy's native pointer; the old
            // dictionary is not touched by this write.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gets the module name from native code; the value is never stored on the managed side, so
        /// each read makes a native call and a new managed string.
        /// </summary>
        public string Name
        {
            [CallerCount(0)]
			get
            {
                // The returned pointer is discarded; the call is made for the non-null requirement
                // on the receiver before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime writes a native exception object here if the invoked
                // method throws.
                IntPtr exc = default(IntPtr);
                IntPtr intPtr;
                unsafe
                {
                    // The getter takes no arguments, so no argument array is built and a null
                    // array pointer is passed.
                    IntPtr* args = null;
                    // Resolves the implementation for this object's actual native class first, so
                    // an override in a subclass is the one that runs, then invokes it with this
                    // object as receiver.
                    intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                }
                // Runs before the string conversion so that a native failure surfaces as a managed
                // exception instead of converting a return value from a call that threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

		/// <summary>
		/// Reads and writes the native component getter reference held by this object; the
		/// constructor passes a value of this type to the native initializer, though this wrapper
		/// does not assign the field itself.
		/// </summary>
		public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                // Offset for this field comes from its own handle, looked up by field name in the
                // static constructor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // A zero slot yields null; otherwise a new interface proxy wraps the stored
                // pointer.
                return (ptr == IntPtr.Zero) ? null : new IUdonComponentGetter(ptr);
            }
            // Writes the proxy's native pointer into the slot without any type check beyond the
            // declared property type.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		/// <summary>
		/// Reads and writes the native blacklist reference; like the other field properties it
		/// keeps no managed copy between calls.
		/// </summary>
		public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Same offset arithmetic as the other fields, using the blacklist field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                // Null for an empty slot, a new blacklist proxy otherwise.
                return (ptr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(ptr);
            }
            // Replaces the stored pointer; the previously referenced object is not touched by this
            // write.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

		/// <summary>
		/// Creates a new native instance and initializes it: the chained call allocates the object
		/// from the cached class pointer and attaches it before this body runs, then the body
		/// invokes the native two-argument method with the component getter and blacklist.
		/// </summary>
		[CallerCount(0)]
        public ExternUnityEngineRenderTextureArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr))
        {
            // Local exception slot for this one invoke; it stays zero unless the native
            // initializer throws.
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // Two pointer slots: on a 64-bit process sizeof(IntPtr) is 8, so 2 * 8 / 8 gives 2
                // elements, with the component getter at byte offset 0 and the blacklist at byte
                // offset 8.
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
                // Invoked by its handle directly, without virtual lookup, with the newly allocated
                // object as receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            // A failed initializer is rethrown here, after the native object has already been
            // allocated and attached to this proxy.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up how many parameters a named extern function takes by passing the signature as a
        /// native string and unboxing the int the native method returns.
        /// </summary>
        [CallerCount(0)]
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Return value unused; made for the receiver check before the string conversion and
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // One slot, since the native method takes only the signature string.
                IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
                // Virtual lookup first, so the native object's own override of the count lookup is
                // the one called.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Checked before the unbox so that a call that threw raises instead of reading
                // from its result pointer.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed; unboxing gives a pointer to the
                // int payload, which is read directly as the result.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Looks up the delegate for a named extern function; same call pattern as the parameter
        /// count lookup, but the result is an object reference rather than a boxed int.
        /// </summary>
        [CallerCount(0)]
        public UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Discarded result; only the receiver check is wanted here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr;
            unsafe
            {
                // Single slot holding the native copy of the signature string.
                IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
                // Resolved through virtual lookup on the native object before invoking.
                ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            // Raised before the result pointer is wrapped, so no proxy is built for a call that
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr o = ptr;
            // A zero result becomes null; any other pointer is wrapped in a new UdonExternDelegate
            // proxy.
            return (UdonExternDelegate)((!(ptr == IntPtr.Zero)) ? new UdonExternDelegate(o) : null);
        }

        /// <summary>
        /// Attaches a proxy to an existing native object without running any native initializer;
        /// the public constructor reaches this one only after allocating a new object.
        /// </summary>
        public ExternUnityEngineRenderTextureArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the cached class pointer on each access; the attribute
        /// marks it as deprecated in favor of the generic type lookup.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to its native type handle, then to a managed type
                // proxy.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs once before the class is first used; every handle it fills is read-only afterwards,
        /// and every member except the pointer constructor depends on these values.
        /// </summary>
        static ExternUnityEngineRenderTextureArray()
        {
            // Finds the native class by assembly file, namespace and type name; all other lookups
            // in this constructor take this pointer, so it must be set first.
            Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRenderTextureArray");
            // Runs the native class's static initialization before any instance is created or
            // method invoked through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr);
            // Field handles are looked up by field name; the property accessors turn them into
            // byte offsets when used.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must belong to the method whose handle field it fills.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681864);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681865);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681866);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681867);
            // From here each token pairs with one heap-calling wrapper below, and the assignments
            // follow the same order as the wrappers.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRenderTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681868);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681869);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681870);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681871);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681872);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681873);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681874);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681875);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681876);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681877);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681878);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681879);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681880);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681881);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681882);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681883);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681884);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681885);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681886);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681887);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681888);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681889);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681890);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681891);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681892);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681893);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681894);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681895);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681896);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681897);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681898);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681899);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681900);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681901);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681902);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681903);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681904);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681905);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineRenderTextureArray>.NativeClassPtr, 100681906);
        }

        /// <summary>
        /// Forwards a heap and a parameter address array to its native method in one call; the
        /// wrapper adds no checks on either argument and returns nothing to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32__UnityEngineRenderTextureArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // Slot 0 holds the heap pointer and slot 1 the address array pointer, the order in
                // which the native method takes them.
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineRenderTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            // A native exception from the call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-pointer forwarding as the wrapper above, bound to its own handle; any native
        /// failure is rethrown after the invoke returns.
        /// </summary>
        [CallerCount(0)]
        public void __Set__SystemInt32_UnityEngineRenderTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Uses the stored handle directly, with no virtual lookup, so the implementation
                // tied to this class is the one invoked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineRenderTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes its native counterpart with the same heap and address array; the wrapper itself
        /// yields no value.
        /// </summary>
        [CallerCount(0)]
        public void __Get__SystemInt32__UnityEngineRenderTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // The argument array is allocated on this method's stack, so it lives only for the
                // duration of the invoke.
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineRenderTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its own native method with the heap and address array; like the other heap
        /// wrappers, the address array is passed as one native array pointer and its length is not
        /// checked here.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The receiver pointer is taken again at invoke time, after the earlier check at
                // the top of the method.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as the wrapper above but bound to a different handle; calling the wrong
        /// wrapper would run a different native method without any argument mismatch being
        /// detected.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // Each proxy is converted to its native pointer at call time; the wrapper keeps
                // neither pointer after returning.
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to its native method and rethrows any native
        /// exception; nothing is read back into managed code.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // Both slots are filled before the invoke; leaving one unset would pass whatever
                // the stack held.
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two-pointer call into its own native method, with the usual exception handling after the
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // Slot order heap first and addresses second is the same in every heap wrapper in
                // this class.
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method stored in its paired handle; a fresh local exception slot
        /// per call means a failure in an earlier call cannot surface here.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                // Same two-slot layout: on a 64-bit process the second pointer sits 8 bytes after
                // the first.
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes its own native method with the heap and address array and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invoke by handle, bypassing the object's runtime class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as its neighbors, differing only in the handle used.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The return pointer from the runtime is ignored, since the wrapper returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array through to its native method; the receiver check at
        /// the top means a proxy over a zero pointer fails before any native call.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The invoke uses this wrapper's own handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and address array to the native method bound to this wrapper and
        /// rethrows a native failure after the call.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Handle resolved in the static constructor from its own token.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument call pattern as the other heap wrappers, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Return pointer discarded; only the exception slot is inspected afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its native method; the heap proxy and the address array are both converted
        /// to raw pointers just before the call.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Called without virtual lookup, unlike Name and the two lookup methods.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array through unchanged; neither argument is validated on
        /// the managed side.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The receiver is this object's native pointer, fetched again at call time.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as the wrappers above, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invoked directly by handle with the two-pointer argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls its native method with the heap and address array and surfaces any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Non-virtual invoke; the implementation tied to this class runs whatever the
                // object's runtime class.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its own native method; the managed side neither inspects the heap nor reads
        /// the address array.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The array of two pointers is valid only during this invoke because it is stack
                // allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-argument forwarding, differing from its neighbors only in the handle passed to
        /// the runtime.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Uses this wrapper's own handle, the one assigned just before the length-related
                // handles in the static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and address array to its native method; nothing is returned to managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        public void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invoked by stored handle; any result the runtime returns is ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two-pointer call into its own native method, rethrowing a native exception afterwards.
        /// </summary>
        [CallerCount(0)]
        public void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invoke; the receiver is the native object behind this proxy.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to the bound native method and returns void.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The exception slot is checked only after this call returns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as its neighbors, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invoked without virtual lookup, using the handle fixed in the static
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its native method with the heap and the address array; neither is retained
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Result pointer unused; a thrown native exception is the only outcome read back.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls its native method with the heap and address array; the wrapper yields no value
        /// itself.
        /// </summary>
        [CallerCount(0)]
        public void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Uses its own handle; the native method receives the same two-pointer array shape
                // as every heap wrapper here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards both arguments to the bound native method and rethrows any failure.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invoke by handle with this object as receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as the wrapper above but with a separate handle, so each native overload
        /// runs through its own wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Handle differs from the previous wrapper's, though the argument layout is
                // identical.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array to its native method and returns nothing to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Non-virtual invoke using the handle cached at class load.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to its native method; like the others it performs the receiver check before
        /// building arguments.
        /// </summary>
        [CallerCount(0)]
        public void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // The runtime's return pointer is not used.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the bound native method with the heap and address array; any native exception is
        /// rethrown afterwards.
        /// </summary>
        [CallerCount(0)]
        public void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invoked directly by the stored handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        public void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invoke; the address array is handed over as one native array pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the heap and address array through and returns void.
        /// </summary>
        [CallerCount(0)]
        public void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Non-virtual call with this object as receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards both arguments to its native method and rethrows a native failure.
        /// </summary>
        [CallerCount(0)]
        public void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Uses the handle assigned to this wrapper in the static constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same two-pointer call into its own native method.
        /// </summary>
        [CallerCount(0)]
        public void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Result pointer ignored; only the exception slot matters afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the heap and address array to the bound native method; neither argument is
        /// checked here.
        /// </summary>
        [CallerCount(0)]
        public void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invoked directly by handle.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls its native method with the heap and address array and yields no value to managed
        /// code.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Non-virtual invoke; the receiver pointer is fetched again at call time.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding as its neighbors, differing only in the handle.
        /// </summary>
        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invoke with the shared two-slot argument layout.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes both arguments to its native method and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Invoked by the stored handle, without virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Last heap wrapper; same two-pointer forwarding, bound to the final handle assigned in
        /// the static constructor.
        /// </summary>
        [CallerCount(0)]
        public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            unsafe
            {
                IntPtr* args = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
                *(IntPtr*)((ulong)args + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
                *(IntPtr*)((ulong)args + (ulong)1u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
                // Direct invoke; any return pointer from the runtime is discarded.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            }
            // Rethrows a native exception raised by the call, leaving the managed caller with
            // nothing returned otherwise.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
