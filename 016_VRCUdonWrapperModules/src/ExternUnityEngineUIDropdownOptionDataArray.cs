/*
 * Gives managed code access to a native IL2CPP object by making raw runtime calls. The static
 * constructor resolves the native class, four field handles and the native method handles once,
 * and every member after that goes through those cached pointers. Field-backed properties read or
 * write a pointer-sized slot at the field's offset inside the native object. A non-zero slot is
 * wrapped in a managed wrapper on read. Methods pack their arguments into a stack buffer of
 * pointers, call il2cpp_runtime_invoke, and turn any native exception into a managed one before
 * the result is used. Most methods take an IUdonHeap and an array of uint and return nothing on
 * the managed side, so their whole effect happens on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The class declares no instance fields of its own. Every property and method works on the
    /// native object whose pointer the Il2CppSystem.Object base holds, so two wrappers over the
    /// same pointer see the same native data.
    /// </summary>
    public class ExternUnityEngineUIDropdownOptionDataArray : Il2CppSystem.Object
    {
        /// <summary>
        /// The IL2CPP internal Type reference of VRC.Udon.Wrapper.Modules.ExternUnityEngineUIDropdownOptionDataArray.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a Type from the cached native class pointer. il2cpp_class_get_type yields the
            // native type handle, and internal_from_handle wraps it as an Il2CppSystem.Type. C#
            // runs the static constructor before any static member is used, so NativeClassPtr is
            // already set when this getter reads it.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The name comes from a call into a native getter, not from a field read. Each access
        /// makes a new runtime call.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Not-null check on this wrapper's native pointer. Its result is thrown away and
                // the pointer is fetched again in the call below, so the check only makes sure it
                // runs before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot that the runtime fills with a native exception pointer if the
                // invoked method throws. Because it starts at zero, a zero after the call means
                // the call succeeded.
                IntPtr exception = default(IntPtr);
                // The getter takes no arguments, so a null argument buffer is passed instead of a
                // stackalloc block.
                IntPtr* connection = null;
                // il2cpp_object_get_virtual_method resolves the method on the object's own runtime
                // class before the call, so an override in a derived native class is the one that
                // runs. The returned pointer is a native string or zero.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
                // This must run before the result is converted. If the native call threw, value
                // does not hold a usable string pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, with no native getter or
        /// setter involved. Unlike Name, no native code runs when this property is accessed.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle in NativeFieldInfoPtr__parameterCounts. For an
                // object at address A and a reported offset of 24, the slot read is at A + 24.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                // The slot holds a reference, so one pointer-sized read gives either the native
                // dictionary's address or zero.
                IntPtr value = *(IntPtr*)objectPointer;
                // A zero slot becomes null. Any other value gets a new managed wrapper, so two
                // reads return distinct wrapper objects even when they point at the same native
                // dictionary, and comparing them by reference gives false.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value);
            }

            set
            {
                // Writes the native pointer of value into the slot the getter reads. The not-null
                // check on this runs first, before the address is formed from this object's base
                // pointer and the field offset.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Follows the same offset-based pattern as _parameterCounts. It differs only in which
        /// field handle supplies the offset and in the dictionary's value type, which is a
        /// UdonExternDelegate per string key.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr__functionDelegates. Whatever pointer
                // sits at that slot is reinterpreted as this dictionary type, so pairing the
                // property with another field's handle would read the wrong slot without any type
                // check.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                IntPtr value = *(IntPtr*)objectPointer;
                // As with the other slot getters, each non-zero read constructs a new wrapper over
                // the same native dictionary.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }

            set
            {
                // Only the C# parameter type limits what is stored. The raw pointer write does not
                // itself check the native type of the object behind value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot pattern, but the wrapper built on read is an IUdonComponentGetter over
        /// whatever native object the slot points at.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // The offset comes from the handle looked up by the name _componentGetter in the
                // static constructor. That lookup must have succeeded for this address to be
                // meaningful.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr value = *(IntPtr*)objectPointer;
                // A zero slot gives null rather than a wrapper over address zero, so callers must
                // handle a null result.
                return value == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }

            set
            {
                // The write replaces the slot's pointer in place. The object the slot pointed to
                // before is neither read nor touched here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same slot pattern again, this time typed as IUdonSecurityBlacklist, with its offset
        /// taken from NativeFieldInfoPtr__blacklist.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Base pointer plus field offset, computed fresh on every access rather than
                // cached, so the offset lookup call runs each time.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr value = *(IntPtr*)objectPointer;
                // A non-zero slot is wrapped as IUdonSecurityBlacklist without checking that the
                // native object really has that type.
                return value == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }

            set
            {
                // Mirrors the getter's address calculation exactly. If the two ever used different
                // field handles, writes and reads would land in different slots.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Construction happens in two steps. The chained this(...) call first allocates a native
        /// object of this class with il2cpp_object_new and wraps it through the IntPtr constructor.
        /// The body then runs the native initialiser on that object with the two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIDropdownOptionDataArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Two pointer-sized argument slots. componentGetter goes at byte offset 0 and
            // blacklist at offset sizeof(IntPtr), which is 8 in a 64-bit process and 4 in a 32-bit
            // one.
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The initialiser is invoked directly through its cached pointer, without the virtual
            // lookup that Name uses. Swapping the two slot writes above would send each argument
            // to the wrong native parameter, and this wrapper would not notice.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            // An exception raised here leaves the constructor even though the chained call has
            // already allocated the native object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts the signature string to a native string, calls the native method through a
        /// virtual lookup, and unboxes the returned object as a 32-bit integer.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // The not-null check on this comes before the string conversion, so a wrapper without
            // a native object never gets as far as allocating a native string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One argument slot holds the signature. It is converted with ManagedStringToIl2Cpp so
            // the runtime receives a native string pointer rather than a managed reference.
            void** connection = stackalloc void*[1];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // As in Name, the virtual lookup on the object's runtime class chooses which
            // implementation runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            // This must come before the unbox below, because after a throw value does not point at
            // a valid boxed integer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. The int is therefore read
            // from the unboxed payload, which is pointer-sized-aligned data inside the native box.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same calling shape as GetExternFunctionParameterCount, but the native result is a
        /// delegate reference, not a boxed value. It is wrapped instead of unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A single argument slot holds the signature string, converted the same way as in the
            // parameter-count method.
            void** connection = stackalloc void*[1];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The virtual lookup again picks the implementation on the object's runtime class. The
            // result is a native delegate pointer or zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IL2CPP.Il2CppObjectBaseToPtr(this)), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr delegateIntPtr = value;
            // delegateIntPtr is only another name for value. A zero result maps to null. Otherwise
            // a new UdonExternDelegate wrapper is built, so repeated lookups of one signature give
            // distinct wrapper objects.
            return value == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(delegateIntPtr);
        }

        /// <summary>
        /// First of the heap-style methods. Every method from here to the end takes an IUdonHeap
        /// and an array of uint, passes both through unchanged, invokes its native method directly,
        /// and returns nothing to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineUIDropdownOptionDataArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Only this is checked for a native object. heap and parameterAddresses are converted
            // below with Il2CppObjectBaseToPtr, not the not-null variant.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots: heap at byte offset 0 and parameterAddresses at offset sizeof(IntPtr).
            // The stackalloc buffer lives only until this method returns, so it serves just this
            // one call.
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct call through the cached pointer, with no virtual lookup. All the heap-style
            // native methods share one parameter list, so a pointer field swapped between two
            // methods would still run without error but call the other native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIDropdownOptionDataArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            // The invoke result is not stored at all. The only thing checked afterwards is the
            // exception slot.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This method and __Get__ below are the two heap-style methods whose names mention
        /// UnityEngineUIDropdownOptionData. This one invokes
        /// NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIDropdownOptionData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineUIDropdownOptionData__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle used here is resolved in the static constructor right after the __ctor__
            // one, from the next token in sequence.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIDropdownOptionData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its name starts with Get, yet it returns void here. The caller sees only what the native
        /// call changes, not a returned value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineUIDropdownOptionData(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of eight __GetValue__ overloads, which run through to the Int64Array one. They
        /// share one body and differ only in the cached pointer given to il2cpp_runtime_invoke, so
        /// choosing the overload decides which native method runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses
        /// NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0,
        /// resolved right after the Int32Array overload's handle. This method depends entirely on
        /// that lookup having produced a valid handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The argument buffer is still two slots, as in every heap-style method. This wrapper
        /// passes parameterAddresses whole and never reads its length or contents.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// parameterAddresses is converted without a not-null check, unlike this. This wrapper adds
        /// no guard for an array that wraps no native object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Start of the Int64 group, resolved from the token after the last Int32 __GetValue__
        /// overload. It mirrors the Int32 group method for method, each with its own pointer field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// heap is stored in the first slot and parameterAddresses in the second. The native method
        /// receives them in that order, and this wrapper does nothing to confirm the order matches.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Apart from the pointer field, the body is identical to the Int32 three-part overload. A
        /// change to the calling pattern has to be repeated in every heap-style method to keep them
        /// consistent.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last __GetValue__ overload. Its handle is the final __GetValue__ entry looked up in the
        /// static constructor before the __SetValue__ lookups begin.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of eight __SetValue__ overloads, in the same order as their lookups in the static
        /// constructor. Each one invokes only its own cached pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Void on both sides. The native method's name ends in SystemVoid, and the wrapper does
        /// not keep the invoke result in any variable.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Any native exception is checked only after the call has returned. Whatever the native
        /// method did before throwing is not undone here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Int32Array member of the __SetValue__ group, bound to the handle resolved right
        /// after the three-part Int32 one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Start of the Int64 half of the __SetValue__ group. Like its Int32 counterpart, it passes
        /// heap and parameterAddresses by their native pointers only.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The two slot offsets are the same as in every other heap-style method: 0 and
        /// sizeof(IntPtr) bytes from the start of the buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No argument is checked for null except this, so a null heap reaches the native method as
        /// whatever pointer Il2CppObjectBaseToPtr yields for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last __SetValue__ overload. The __GetLongLength__ lookup follows it directly in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to
        /// NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0.
        /// Despite the Int64 in its name, nothing is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Of the heap-style methods whose names start with __get_, this is the first. The others
        /// are IsReadOnly, IsFixedSize, IsSynchronized, LongLength, Length and Rank. Each one is a
        /// call, not a field read.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle comes from the token after the __get_SyncRoot__ one. The body differs from
        /// its neighbours only in that pointer field.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// As with the other heap-style getters, a boolean implied by the name is not returned
        /// through this wrapper. The method returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The not-null check on this runs twice per call: once on its own line and again inside
        /// the argument to il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to
        /// NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0. No
        /// cloned object comes back to the caller of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of two __CopyTo__ overloads, which differ only in the pointer field. This one uses
        /// the SystemArray_SystemInt32 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The SystemArray_SystemInt64 counterpart of the method above, resolved from the next
        /// token.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the __GetEnumerator__ handle. As with every heap-style method, the managed
        /// caller gets no enumerator back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the __get_LongLength__ handle, which is a separate native method from the
        /// __GetLongLength__ one above even though the names are close.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __Initialize__ takes the same heap and parameterAddresses pair as every neighbouring
        /// method, even though its name mentions no parameter types.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the __get_Length__ handle. Calling it repeatedly calls the native method each
        /// time, because the wrapper caches no value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetLength__ uses its own handle, distinct from the __get_Length__ one just above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the __get_Rank__ handle, resolved right after __GetLength__.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// __GetUpperBound__ and __GetLowerBound__ below share one body shape and differ only in
        /// which of two adjacent cached pointers they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the __GetLowerBound__ handle, resolved from the token right after the
        /// __GetUpperBound__ one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the __Equals__ handle. It is a separate native method and has no effect on how
        /// C# Equals works for this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses the __GetHashCode__ handle. As with __Equals__, it does not change the managed
        /// GetHashCode of the wrapper object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Bound to the __GetType__ handle. It is unrelated to the static Il2CppType property,
        /// which reads the class pointer directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Last heap-style method, bound to the final handle resolved in the static constructor. It
        /// does not change the wrapper's managed ToString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** connection = stackalloc void*[2];
            *(IntPtr*)((byte*)connection + 0 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((byte*)connection + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Same direct invoke as every heap-style method. The native side has to hold its
            // exception in the exception slot, because the wrapper has no other channel to learn
            // about failure.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)connection, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are resolved by field name. Each property above turns its handle into a
        /// byte offset through il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handles from here on are resolved by numeric token, not by name. Each field is
        /// assigned once in the static constructor and read by exactly one member above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle used only by the two-argument constructor. That constructor invokes it directly
        /// on the newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Used through il2cpp_object_get_virtual_method, so the handle stored here acts as the
        /// starting point for the runtime's virtual lookup rather than always being the method that
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the end of the list, every handle belongs to a heap-style method invoked
        /// directly with the two-slot argument buffer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIDropdownOptionDataArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIDropdownOptionData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// First of the eight __SetValue__ handles. They are declared in the same order in which
        /// they are resolved.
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
        /// Handles for the remaining single-purpose heap-style methods follow in the same order as
        /// their wrapper methods above.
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
        /// Last handle declared. It is resolved on the final line of the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Resolves every native handle this class needs, once. It runs before any member of the
        /// class is used, so each handle is ready by the first call.
        /// </summary>
        static ExternUnityEngineUIDropdownOptionDataArray()
        {
            // The class pointer is stored first, because every later lookup in this constructor,
            // and the Il2CppType getter, reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIDropdownOptionDataArray");
            // Runs the native class initialiser before any field or method handle is looked up, so
            // the native class is initialised before it is first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr);
            // The four field handles are found by the exact field names given here. A name that
            // does not match the native class would leave a handle whose offset the properties
            // still use.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by token, one per line, in consecutive order. Each one
            // lands in the single static field whose wrapper member invokes it.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685361);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685362);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685363);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685364);
            // From this line on, the handles belong to the heap-style methods, in the same order
            // as the wrappers are declared.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineUIDropdownOptionDataArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685365);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineUIDropdownOptionData__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685366);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685367);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685368);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685369);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685370);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685371);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685372);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685373);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685374);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685375);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685376);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685377);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685378);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685379);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685380);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685381);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685382);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685383);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685384);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685385);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685386);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685387);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685388);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685389);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685390);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685391);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685392);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685393);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685394);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685395);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685396);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685397);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685398);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685399);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685400);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685401);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685402);
            // Final lookup. After this line, every static handle used anywhere in the class has
            // been assigned.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionDataArray>.NativeClassPtr, 100685403);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initialising anything. The
        /// two-argument constructor uses it for the object that il2cpp_object_new returns.
        /// </summary>
        public ExternUnityEngineUIDropdownOptionDataArray(IntPtr d) : base(d)
        {
        }
    }
}
