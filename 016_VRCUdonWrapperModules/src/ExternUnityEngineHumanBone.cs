/*
 * Wraps a native IL2CPP object of class ExternUnityEngineHumanBone so that managed code can reach
 * its four fields and its methods through raw runtime calls. The static constructor resolves the
 * native class first, then one field handle for each backing field and one method handle for each
 * native method, and every instance member depends on those handles. The field properties read or
 * write a pointer at the field's offset inside the native object, and wrap non-zero pointers in
 * managed wrapper types. The method wrappers pack their arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke, turn any reported native exception into a managed throw, and convert
 * the returned pointer back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Each instance is a thin managed handle. The real object lives in the IL2CPP heap, and every
    /// member reaches it through the native pointer held by the Il2CppSystem.Object base.
    /// </summary>
    public class ExternUnityEngineHumanBone : Il2CppSystem.Object
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Goes from the class pointer stored by the static constructor to its native type
                // handle, then to a managed Type object. This getter needs that class pointer to
                // be resolved already.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This is the first of four field handles, all filled once by the static constructor
        /// through GetIl2CppField. The properties below ask the runtime for the byte offset of a
        /// handle on every access and do not cache it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// The method handles are filled by the static constructor from metadata tokens. Name and
        /// the two GetExtern methods resolve their handle against the object's runtime class before
        /// invoking it. The constructor and the private entries are invoked exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This is the first of ten handles for private native entries that take an IUdonHeap and
        /// an array of uint addresses. Each handle is used by one wrapper method further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_limit__UnityEngineHumanLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_limit__UnityEngineHumanLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_boneName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_boneName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_humanName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_humanName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads and writes the native dictionary field in place. The getter builds a new wrapper
        /// on each call, so two reads give two managed objects over one native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The address of the field slot is the native object's address plus the offset the
                // runtime reports for the field. For example, an object at 0x1000 with a field
                // offset of 0x18 has its slot at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The slot holds a reference, so one dereference gives the address of the native
                // dictionary. It gives zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero pointer becomes null instead of a wrapper over address zero, which would
                // fault the first time it was used.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter writes the native pointer of value into the same slot that the getter
                // reads. The next get therefore wraps that same native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = intPtr;
            }
        }

        /// <summary>
        /// Uses the same offset, dereference and zero-to-null steps as _parameterCounts, but the
        /// dictionary values are UdonExternDelegate.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = intPtr;
            }
        }

        /// <summary>
        /// Uses the same slot pattern. The wrapper is built straight from the stored pointer with
        /// no class lookup, so its type comes only from the property's declared type.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonComponentGetter result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new IUdonComponentGetter(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = intPtr;
            }
        }

        /// <summary>
        /// Uses the same slot pattern as the other three fields, wrapping non-zero pointers as
        /// IUdonSecurityBlacklist.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IUdonSecurityBlacklist result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new IUdonSecurityBlacklist(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = intPtr;
            }
        }

        /// <summary>
        /// Resolves the override of the name getter on the object's runtime class, invokes it with
        /// no arguments, and copies the returned native string into a managed string.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // This call is made only for its not-null check on this wrapper. The pointer it
                // returns is thrown away and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The getter takes no parameters, so the argument array is null rather than an
                // empty allocation.
                void** ptr = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The conversion runs only after the exception check, so the result of a failed
                // getter is never read.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Construction happens in two steps. The chained this(...) allocates an uninitialised
        /// native object of this class and binds it to the wrapper. The body then runs the native
        /// constructor on that object with componentGetter and blacklist.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineHumanBone(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // This is the argument block for il2cpp_runtime_invoke. Slot i sits at ptr + i *
            // sizeof(IntPtr), so in a 64-bit process componentGetter goes at byte 0 and blacklist
            // at byte 8. The slot order must match the native parameter order.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked directly, without a virtual lookup, because a
            // constructor is never virtual in C#.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            // Turns a native exception reported through exception into a managed throw; without it a
            // failed native call would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Marshals the signature into a new native string, runs the override resolved on the
        /// object's runtime class, and unboxes the int that comes back.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A one-slot block, because the signature string is the only parameter. The instance
            // travels separately as the second argument of il2cpp_runtime_invoke.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // il2cpp_runtime_invoke returns value-type results boxed, so obj points to a boxed
            // Int32 and not to the number itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the payload inside the box. Reading an int
            // at that address turns a boxed 3, for example, into 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Takes the same argument path as GetExternFunctionParameterCount. The result here is a
        /// reference, so it is wrapped instead of unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The virtual lookup picks the implementation for the object's actual class before the
            // call. The stored handle alone would name only this class's declaration.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            UdonExternDelegate result;
            // A zero result becomes null, so callers can test for a missing delegate with an
            // ordinary null check.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UdonExternDelegate(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the matching private native entry in a two-slot
        /// argument block. Nothing is returned, so any effect comes from what that entry does with
        /// the heap and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_limit__UnityEngineHumanLimit(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Two slots, heap first and then the address array, in the same order as the managed
            // parameters.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked without a virtual lookup because the target is a private native method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_limit__UnityEngineHumanLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same forwarding pattern as __get_limit__UnityEngineHumanLimit, aimed at the
        /// set_limit entry, and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_limit__UnityEngineHumanLimit(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_limit__UnityEngineHumanLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the same two arguments to the get_boneName entry. The wrapper reads no return
        /// value and only surfaces a native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_boneName__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_boneName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same two-slot forwarding, to the set_boneName entry. If heap or
        /// parameterAddresses is empty or null, the native entry decides what happens.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_boneName__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_boneName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and the address array unchanged to the get_humanName entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_humanName__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_humanName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the set_humanName entry with the same argument order as every other
        /// heap-and-addresses wrapper in this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_humanName__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_humanName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the Equals entry. Like every wrapper in this group, it passes no comparison
        /// arguments of its own and gives only heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards heap and parameterAddresses to the ToString entry and returns nothing to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the GetHashCode entry, so no hash reaches the managed caller through a
        /// return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the last of the heap-and-addresses wrappers. It forwards to the GetType entry
        /// with the same two-slot block and the same exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr = stackalloc void*[2];
            *(IntPtr*)((long)ptr + checked(0L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)ptr + checked(1L * (long)unchecked((ulong)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the class is first used, and fills every handle that the members rely
        /// on. The class pointer must be found first, because each field and method lookup below
        /// takes it as input.
        /// </summary>
        static ExternUnityEngineHumanBone()
        {
            // Looks the class up by assembly file, namespace and class name. The pointer goes into
            // the shared per-type store, which Il2CppType and the allocating constructor also
            // read.
            Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineHumanBone");
            // Runs the native class's own static initialisation, so native statics are ready
            // before any field is read or method invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr);
            // Fields are found by name, so each string here must match the native field name
            // exactly, or the handle will not point at that field.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, "_blacklist");
            // Methods are found by metadata token within this class. Each handle depends on its
            // token matching the native method it is named for, and no name check is made.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674288);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674289);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674290);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674291);
            NativeMethodInfoPtr___get_limit__UnityEngineHumanLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674292);
            NativeMethodInfoPtr___set_limit__UnityEngineHumanLimit_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674293);
            NativeMethodInfoPtr___get_boneName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674294);
            NativeMethodInfoPtr___set_boneName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674295);
            NativeMethodInfoPtr___get_humanName__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674296);
            NativeMethodInfoPtr___set_humanName__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674297);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674298);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674299);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674300);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineHumanBone>.NativeClassPtr, 100674301);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// public constructor chains into it after allocating a fresh object.
        /// </summary>
        public ExternUnityEngineHumanBone(IntPtr d) : base(d)
        {
        }
    }
}
