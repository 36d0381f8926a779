/*
 * Wraps one native IL2CPP object so managed code can read and replace its four reference fields
 * and call its methods through the IL2CPP runtime API. A static constructor resolves the native
 * class, finds its fields by name and its methods by token, and caches them as pointers that every
 * member then uses. The field properties add a field offset to the object's address and read or
 * write a raw pointer there. The methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception. Name and the two extern lookups first
 * resolve the override for the object's actual class; the constructor and the heap-and-address
 * methods invoke their descriptor directly and return nothing.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed handle for one native object of the class resolved in the static constructor. It
    /// declares no instance fields of its own: the only per-instance state is the native pointer
    /// held by the Il2CppSystem.Object base. Every instance shares the static descriptors below.
    /// </summary>
    public class ExternUnityEngineCompositeCollider2DArray : Il2CppSystem.Object
    {
        
        
        /// <summary>
        /// Descriptor of the native _parameterCounts field, looked up by name once in the static
        /// constructor. The matching property passes it to il2cpp_field_get_offset on every access
        /// instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        
        /// <summary>
        /// Descriptor of the native _functionDelegates field. Its property uses it the same way, as
        /// the source of the offset for a raw pointer read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        
        /// <summary>
        /// Descriptor of the native _componentGetter field. The name string used to resolve it in
        /// the static constructor must match the native field exactly, because this pointer is the
        /// only link between the property and the field's location.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        
        /// <summary>
        /// Descriptor of the native _blacklist field. Its property reads or replaces whatever
        /// pointer the native object currently holds there, whatever was passed to the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// Descriptor behind Name. It is never invoked as it stands: it serves as the key for
        /// il2cpp_object_get_virtual_method, so the getter that actually runs belongs to the native
        /// object's real class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        
        /// <summary>
        /// Descriptor that the allocating constructor invokes to initialise the freshly allocated
        /// native object with its two arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        
        /// <summary>
        /// Descriptor for the parameter-count lookup. Like Name's, it goes through a virtual lookup
        /// before it is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        
        /// <summary>
        /// Descriptor for the delegate lookup, resolved virtually in the same way. Its native
        /// result is an object pointer, which the wrapper method turns into a managed delegate
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        
        /// <summary>
        /// Each descriptor from here on backs one public method of the same base name that takes an
        /// IUdonHeap and a uint address array. All of them are invoked directly, with no virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCompositeCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCompositeCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// The GetValue descriptors differ only in the index shape in their names: one, two or
        /// three Int32 or Int64 indices, or an Int32 or Int64 array. Each maps to its own native
        /// method, so the wrapper a caller picks decides which one runs.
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
        /// The SetValue descriptors cover the same index shapes as the GetValue set, each with an
        /// Object value listed first in the name.
        /// </summary>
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
        
        /// <summary>
        /// These last four carry the names of members every object has, but each is a separate
        /// native method. They are reached only through the heap-and-address wrappers, never
        /// through this class's managed Equals, GetHashCode, GetType or ToString.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        
        /// <summary>
        /// Read-only name reported by the native object, converted to a managed string on every
        /// read.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The return value is unused. Only the checks inside the call matter, and they run
                // before the native lookup below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Filled by il2cpp_runtime_invoke with a pointer to the native exception, if one
                // is thrown. It starts at zero so that RaiseExceptionIfNecessary can tell that no
                // exception occurred.
                IntPtr
                    exc = default;

                // Resolves the Name getter override for the object's real native class, then
                // invokes it with a null argument array because it takes no parameters. The result
                // is a native string pointer.
                var __0 =
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                                NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                null, ref exc)
                        ;

                // This must come before the conversion. If the getter threw, __0 holds no usable
                // string, and this call raises the wrapped native exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string pointer into a System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(__0);
            }
        }
        
        /// <summary>
        /// Exposes the native dictionary of string keys to int values. Each read builds a fresh
        /// wrapper around the same native dictionary, so compare contents rather than wrapper
        /// references.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Adds the field's byte offset to the object's address to get the slot, then
                // dereferences it to read the stored object pointer. For example, with the object
                // at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
                var __0 = *(IntPtr*) (    (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull
                                              (
                                                   this
                                               ) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCompositeCollider2DArray.NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<string, int>
                    __1;
                // A zero slot means the native field holds no object. The property then reports
                // null instead of wrapping a zero pointer.
                if (__0 == IntPtr.Zero)
                    __1 = null;
                else
                    __1 = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__0);
                return __1;
            }
            // Writes the value's native pointer straight into the same slot. The dictionary is not
            // copied, so afterwards the native object and the caller share one dictionary.
            set
            {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCompositeCollider2DArray.NativeFieldInfoPtr__parameterCounts)) =
                    IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native map from string keys to UdonExternDelegate handles, read and written in the same
        /// way as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>
            _functionDelegates
        {
            get
            {
                var __0 = *(IntPtr*) (    (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull
                                              (
                                                   this
                                               ) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCompositeCollider2DArray.NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<string,
                    VRC.Udon.Common.Delegates.UdonExternDelegate>
                    __1;
                if (__0 == IntPtr.Zero)
                    __1 = null;
                else
                    __1 = new Il2CppSystem.Collections.Generic.Dictionary<string,
                        VRC.Udon.Common.Delegates.UdonExternDelegate>(__0);
                return __1;
            }
            // Replacing this dictionary swaps the whole native map in one pointer write. Entries
            // of the old map are not touched by this setter.
            set
            {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCompositeCollider2DArray.NativeFieldInfoPtr__functionDelegates)
                        ) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native component-getter reference held by the object, exposed through the interface
        /// wrapper type.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var __0 = *(IntPtr*) (    (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull
                                              (
                                                   this
                                               ) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCompositeCollider2DArray.NativeFieldInfoPtr__componentGetter));
                VRC.Udon.Common.Interfaces.IUdonComponentGetter
                    __1;
                // The wrapper is always built as the interface type itself. The native object's
                // concrete class is not inspected here, so using a more specific wrapper type
                // takes a separate step.
                if (__0 == IntPtr.Zero)
                    __1 = null;
                else
                    __1 = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__0);
                return __1;
            }
            set
            {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCompositeCollider2DArray.NativeFieldInfoPtr__componentGetter)
                       ) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native blacklist reference, read and written as a raw pointer slot like the three fields
        /// above.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var __0 = *(IntPtr*) (    (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull
                                              (
                                                   this
                                               ) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCompositeCollider2DArray.NativeFieldInfoPtr__blacklist));
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist
                    __1;
                if (__0 == IntPtr.Zero)
                    __1 = null;
                else
                    __1 = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__0);
                return __1;
            }
            set
            {
                *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineCompositeCollider2DArray.NativeFieldInfoPtr__blacklist)
                       ) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Creates and initialises a new native object in two steps. The chained IntPtr constructor
        /// runs first with the pointer from il2cpp_object_new, so this wrapper is already bound
        /// when the body runs. The body then invokes the native initialiser with both arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineCompositeCollider2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter
            componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr))
        {
            IntPtr
                exc = default;
            // Argument array for il2cpp_runtime_invoke, holding one pointer per native parameter
            // in declaration order: componentGetter, then blacklist. Stack memory is enough here
            // because the invoke below finishes before this constructor returns.
            var __0 = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(componentGetter), IL2CPP.Il2CppObjectBaseToPtr(blacklist)
            };

            // Invokes the descriptor directly, with no virtual lookup, so exactly this class's
            // initialiser runs on the new object.
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            // If the initialiser threw, the exception is raised here. By then the native object
            // has already been allocated and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        /// <summary>
        /// Passes a signature string to the native override and returns the int it reports.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            // The managed string is converted to a native string first, because the argument array
            // holds only native pointers.
            var __0 = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};

            // Uses the same virtual resolution as Name, here with a one-entry argument array.
            var __1 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                );

            // This must run before the unbox below. After a native exception the returned pointer
            // is not a boxed int, and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's data pointer. A native result of 3 arrives as a boxed Int32 and is returned
            // here as the plain int 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(__1);
        }

        /// <summary>
        /// Passes a signature string to the native override and wraps the delegate object it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[1] {IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)};

            var __1 =
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                );

            // This is checked before the result is examined, so a native exception is raised
            // rather than showing up as a null return.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // __2 is a copy of the same pointer, so __1 and __2 hold equal values in both branches
            // below.
            IntPtr __2 = __1;
            VRC.Udon.Common.Delegates.UdonExternDelegate __3;
            // A zero pointer, meaning the native method returned null, becomes a managed null. Any
            // other value gets a new delegate wrapper, so two calls with the same signature give
            // two separate wrapper instances.
            if (__1 == IntPtr.Zero)
                __3 = null;
            else
                __3 = new VRC.Udon.Common.Delegates.UdonExternDelegate(__2);
            return __3;
        }

        /// <summary>
        /// Bridge to the native __ctor entry named with Int32 and the array type. Like every
        /// heap-and-address method in this class, it takes the heap and a uint address array,
        /// returns nothing, and reports native failures only as exceptions. The steps below are the
        /// same in each of them.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineCompositeCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            // Two-entry argument array: slot 0 holds the heap object pointer and slot 1 the uint
            // array object pointer. The array is passed as one object rather than element by
            // element, so its length reaches the native side unchanged.
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            // Invoked through the descriptor directly. No virtual lookup is made here, unlike Name
            // and the two extern lookups.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCompositeCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            // Nothing is returned, so a native exception is the only result the caller can see
            // from this method. Without this call the exception would be dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for the Set entry whose name carries an Int32, a CompositeCollider2D and a Void
        /// result. The native method receives the heap and address array in the same order as every
        /// other bridge.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineCompositeCollider2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCompositeCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for the Get entry with an Int32 in and a CompositeCollider2D out. It has its own
        /// descriptor, separate from __Set's; the two share nothing beyond the heap and array the
        /// caller passes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineCompositeCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Array-index form of GetValue. No check of the address array's length or contents is made
        /// on the managed side, so an empty or short array is passed through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single Int32 index form of GetValue. Its descriptor is distinct from that of the single
        /// Int64 index form below, so the index type in the wrapper's name selects the native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two Int32 index form. The wrapper does not know how many addresses the native method
        /// expects, so an array built for the one-index form would still reach this native method
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Three Int32 index form, the last of the Int32 GetValue family. Its managed signature is
        /// identical to its siblings', so only the method name tells them apart at a call site.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single Int64 index form of GetValue. Nothing here narrows or widens indices; choosing
        /// this wrapper over the Int32 one is the only thing that decides which native overload
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two Int64 index form. It reads its static descriptor on each call; that field is always
        /// filled before any instance exists, because C# runs the static constructor before the
        /// type is first used.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Three Int64 index form. The stack array is released when the method returns; the invoke
        /// is synchronous, so the native side has finished with both pointers by then.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Int64 array-index form, the counterpart of __GetValue__SystemInt32Array__SystemObject.
        /// The two are separate native methods with separate descriptors.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for the SetValue entry with an Object value and one Int32 index. The wrapper
        /// takes no value argument, so everything the native method receives from the caller comes
        /// through the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two Int32 index form of SetValue. It matches
        /// __GetValue__SystemInt32_SystemInt32__SystemObject by name but shares no managed state
        /// with it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Three Int32 index form of SetValue. A failure inside the native method is raised by
        /// RaiseExceptionIfNecessary and is not caught here, so the caller receives it directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Int32 array-index form of SetValue. As with the GetValue array form, an empty address
        /// array is forwarded as it is.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Single Int64 index form of SetValue. It is a different native method from the single
        /// Int32 form, selected only by which wrapper is called.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two Int64 index form of SetValue. It passes `this` as the instance argument of the
        /// invoke, so the native method acts on the object this wrapper is bound to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Three Int64 index form of SetValue, the Int64 counterpart of
        /// __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Int64 array-index form of SetValue, the last of the SetValue family. It keeps the same
        /// two-slot argument layout as all the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for GetLongLength, whose name pairs an Int32 with an Int64 result. The wrapper
        /// returns void, so that Int64 is not handed back through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for the get_SyncRoot entry. This wrapper takes no lock; it only forwards the heap
        /// and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for get_IsReadOnly. A Boolean appears in the name, but the managed method returns
        /// void, so the caller cannot read a flag from its return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for get_IsFixedSize. Its own descriptor is invoked, with the same exception
        /// handling and argument packing as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for get_IsSynchronized. Calls through this wrapper are not serialised, because
        /// nothing here takes a lock around the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for Clone with an Object result. Any object the native method creates is neither
        /// wrapped nor returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for CopyTo with an Array and an Int32 position in its name. Its descriptor is
        /// separate from that of the Int64 form that follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for CopyTo with an Array and an Int64 position. The managed signature is the same
        /// as the Int32 form's, so only the name tells the two apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for GetEnumerator. No managed enumerator is produced, so this wrapper gives the
        /// caller nothing to iterate in managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for get_LongLength, an Int64 result by name, forwarded with the same
        /// heap-and-address arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for Initialize with a Void result. It is not part of the allocating constructor,
        /// which invokes only its own initialiser descriptor, so Initialize runs only when called
        /// explicitly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for get_Length, an Int32 result by name. It is a distinct native method from
        /// get_LongLength and GetLongLength.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for GetLength, which takes an Int32 and returns an Int32 by name. As with the
        /// others, any index it needs travels through the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for get_Rank. It takes no index in its name yet still receives the heap and
        /// address array like every other bridge.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for GetUpperBound, with an Int32 in and out by name, invoked through its own
        /// descriptor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for GetLowerBound, the counterpart of GetUpperBound, with a separate descriptor
        /// and the same argument layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for the native Equals entry with an Object argument. It does not override managed
        /// Equals, so equality checks on this wrapper never go through it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for the native GetHashCode entry. It is not the managed GetHashCode, so
        /// collections that hash this wrapper never call it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for the native GetType entry. Calling GetType() on this wrapper in managed code
        /// is a different method and still reports the managed wrapper type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Bridge for the native ToString entry, the last of the heap-and-address methods.
        /// Converting the wrapper itself to a string in managed code does not call it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr
                exc = default;
            var __0 = stackalloc IntPtr[2] {IL2CPP.Il2CppObjectBaseToPtr(heap), IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)};

            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __0, ref exc
                   );

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and fills every descriptor the members depend
        /// on. The class pointer is stored first because every later lookup needs it.
        /// </summary>
        static ExternUnityEngineCompositeCollider2DArray()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the per-type store that the allocating constructor and Il2CppType also read.
            Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineCompositeCollider2DArray");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>
                .NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr__parameterCounts =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr,
                    "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr,
                    "_functionDelegates");
            NativeFieldInfoPtr__componentGetter =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr,
                    "_componentGetter");
            NativeFieldInfoPtr__blacklist =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, "_blacklist");
            // Methods are found by metadata token rather than by name, so each token picks exactly
            // one method even where several share a name, such as the GetValue and SetValue
            // overloads.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672158);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672159);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672160);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672161);
            // Each token is paired with exactly one descriptor. Exchanging two of these
            // assignments would send two wrappers to each other's native methods, with no error
            // until they are called.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineCompositeCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672162);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineCompositeCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672163);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineCompositeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672164);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672165);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672166);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672167);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672168);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672169);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672170);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672171);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672172);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672173);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672174);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672175);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672176);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672177);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672178);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672179);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672180);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672181);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672182);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672183);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672184);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672185);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672186);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672187);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672188);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672189);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672190);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672191);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672192);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672193);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672194);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672195);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672196);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672197);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672198);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672199);
            // This is the last descriptor filled; once it is set, every member of the class can
            // run.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr, 100672200);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object pointer without allocating or initialising
        /// anything. The allocating constructor chains to it so the wrapper is bound before the
        /// native initialiser runs.
        /// </summary>
        public ExternUnityEngineCompositeCollider2DArray(IntPtr d) : base(d) {}
        
        /// <summary>
        /// Builds an Il2CppSystem.Type from the type handle of the class pointer cached by the
        /// static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineCompositeCollider2DArray>.NativeClassPtr));
        }
    }
}
