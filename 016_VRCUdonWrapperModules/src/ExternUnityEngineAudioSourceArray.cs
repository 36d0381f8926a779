/*
 * Wraps a native IL2CPP object of class ExternUnityEngineAudioSourceArray so that managed code can
 * call its methods and reach its fields through the IL2CPP runtime API. The static constructor
 * resolves the native class, four field handles, and one method handle for each native method the
 * class forwards to; every later call depends on those handles being in place. Each wrapper method
 * packs its arguments into a stack array of native pointers, invokes the native method through
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one and converts the result
 * back. Name, GetExternFunctionParameterCount and GetExternFunctionDelegate are dispatched
 * virtually and return converted values, while the methods taking an IUdonHeap and a uint address
 * array return nothing. The four field properties read and write the native object's memory
 * directly, at offsets the runtime reports.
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
    /// Holds no managed state of its own: an instance is only a pointer to the native object, and
    /// every member reads or calls through that pointer. Each member begins with a NotNull pointer
    /// conversion, so a wrapper whose pointer is zero fails on its first use rather than handing a
    /// zero target to the runtime.
    /// </summary>
    public class ExternUnityEngineAudioSourceArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native instance field _parameterCounts, set once by the static
        /// constructor; the _parameterCounts property asks the runtime for this field's offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Handle of the native _functionDelegates field, used the same way by the
        /// _functionDelegates property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Handle of the native _componentGetter field, read and written only through the
        /// _componentGetter property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Handle of the native _blacklist field, read and written only through the _blacklist
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Handle of the native Name getter. Name does not invoke it directly: it first resolves
        /// the override for the object's runtime class from it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle of the native constructor that takes the component getter and the blacklist; only
        /// the public two-argument constructor uses it, on an object it has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handle of the native parameter-count lookup, resolved virtually in
        /// GetExternFunctionParameterCount before each invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Handle of the native delegate lookup, resolved virtually in GetExternFunctionDelegate
        /// before each invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Handles from here to the end of the list belong to native methods taking an IUdonHeap
        /// and a uint array. Each one is used by exactly one wrapper method of the same base name
        /// and is invoked directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioSourceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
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
        /// <summary>
        /// Last handle in the list; the static constructor also assigns it last.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads the native object's Name through the runtime. A new managed string is built from
        /// the native string on each read, so repeated reads give equal but separate string
        /// instances.
        /// </summary>
        public unsafe String Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check: it fails before any native call if this
                // wrapper's pointer is zero. Its return value is dropped because the same call is
                // repeated as the target argument below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime fills this with a native exception object if the invoked method
                // throws; it stays zero on success.
                IntPtr exceptionPtr2 = default(IntPtr);
                // Looks up the override for the object's actual native class, so a subclass
                // implementation is the one that runs. The getter takes no arguments, hence the
                // null argument array.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr2);
                // Rethrows a native exception as a managed Il2CppException. Without this check, a
                // failure would go unnoticed and the result pointer would be converted as if it
                // were valid.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
                // Copies the native string's characters into a managed string; a zero result
                // pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its two-argument constructor on it.
        /// il2cpp_object_new allocates an uninitialised instance of the class stored by the static
        /// constructor, the pointer constructor wraps it, and then the native constructor receives
        /// both arguments. A null argument reaches native code as a zero pointer, because the
        /// non-NotNull conversion is used for it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAudioSourceArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAudioSourceArray>.NativeClassPtr))
        {
            // Two slots, one per native parameter, in the order the native constructor declares
            // them. The array lives on the stack and is read only during the invoke below.
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            IntPtr exceptionPtr2 = default(IntPtr);
            // Invoked directly through the stored handle rather than by virtual lookup, because a
            // constructor is not dispatched by runtime class.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            // If the native constructor throws, this managed constructor throws too, so the caller
            // never receives a wrapper over a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Asks the native object how many parameters the extern with the given signature takes.
        /// The signature is turned into a native string before the call, and the boxed integer that
        /// the runtime returns is unboxed here.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            // Converts the managed signature into a native string object; native code sees that
            // converted string, not the managed one.
            ptr3[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exceptionPtr2 = default(IntPtr);
            // Resolves the override for the object's runtime class first, as Name does, then
            // invokes it with the one-slot argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to
            // the payload, whose four bytes are read as an int: a native result of 3 is boxed,
            // unboxed, and returned here as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Looks up the native delegate for the given extern signature. The call goes through the
        /// virtual override, like the parameter-count lookup, and the string argument is converted
        /// the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr3 = stackalloc IntPtr[1];
            // The signature is the only argument, so the array has a single slot.
            ptr3[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exceptionPtr2 = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
            // The delegate is a reference type, so the result is wrapped rather than unboxed. A
            // zero result becomes null, and any other result gets a new UdonExternDelegate, so two
            // calls for the same signature can return distinct wrapper objects over one native
            // delegate.
            return (result == IntPtr.Zero) ? ((UdonExternDelegate)(null)) : new UdonExternDelegate(result);
        }

        /// <summary>
        /// Forwards the heap and the address array to the native method whose handle matches this
        /// name, and returns nothing. Any output of the native method can therefore leave only
        /// through the objects passed in. Like every heap method in this class, it calls the native
        /// method directly through its stored handle rather than by virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineAudioSourceArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Fails before the native call if this wrapper's pointer is zero; the result is
            // dropped because the target pointer is taken again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the heap and slot 1 the address array, matching the native parameter
            // order. Swapping them would hand native code objects of the wrong types.
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            // The address array is a wrapper over a native uint array, so its own native pointer
            // is passed, and native code works on the same elements the caller filled in.
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioSourceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            // Any exception thrown inside the native method surfaces here as a managed exception
            // before the wrapper returns.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Same steps as the method above, with a different handle. Nothing is checked on the
        /// managed side: the length of parameterAddresses and the values in it pass through
        /// unchanged, so any check on them happens in native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineAudioSource__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            // The heap goes in slot 0 for every heap method in this class, and the address array
            // in slot 1.
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Shares its argument layout with the setter above. From the managed side the two differ
        /// only in which native handle runs, so swapping their handles in the static constructor
        /// would not be caught at compile time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineAudioSource(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// First of eight GetValue forwarders, one for each native overload. Their managed
        /// signatures are identical, so the method name is the only thing that tells a caller which
        /// native overload runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Because every heap method takes the same two arguments, a caller choosing among the
        /// GetValue forwarders by name must match the name exactly; no managed overload resolution
        /// helps.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Two-Int32 GetValue forwarder. The argument array still has two slots, because the
        /// wrapper passes the heap and the address list, not the values named in the method name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Three-Int32 GetValue forwarder, with the same two-slot array. How many entries
        /// parameterAddresses must hold for it is not checked here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// First of the Int64 GetValue forwarders. It mirrors the single-Int32 one apart from the
        /// handle, so a change to the calling pattern has to be made in both.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Two-Int64 GetValue forwarder. The stack array is released when the method returns, and
        /// il2cpp_runtime_invoke reads it only during the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Three-Int64 GetValue forwarder. Like every heap method, it passes this object's pointer
        /// as the invoke target, so the native method runs against this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Last of the eight GetValue forwarders. It passes the same two objects as the other
        /// seven, so the array named in its method name is not a managed argument here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// First of eight SetValue forwarders, laid out like the GetValue group. The static
        /// constructor looks up each SetValue handle right after the GetValue ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Two-Int32 SetValue forwarder. An exception from native code is raised only after the
        /// native call has ended, so changes it made before throwing are not undone here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Three-Int32 SetValue forwarder. The wrapper holds no lock, so calls from several threads
        /// on one instance reach the native method at the same time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Int32-array SetValue forwarder. Apart from the invoked handle, its body matches every
        /// other heap method, so when this pattern is copied the handle field name must follow the
        /// method's own name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Int64 SetValue forwarder, mirroring the single-Int32 SetValue with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Two-Int64 SetValue forwarder. The address array is passed as its native object, so any
        /// writes native code makes into that array are visible to the caller afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Three-Int64 SetValue forwarder. A null heap or address array is passed on as a zero
        /// pointer, because Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, does
        /// not reject null.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Last SetValue forwarder. Its handle comes from the final SetValue lookup in the static
        /// constructor, just before the GetLongLength one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Forwards to the native GetLongLength handle. Although Int64 appears in the name, this
        /// wrapper returns void, so no length comes back from this call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Forwards to the native SyncRoot getter. Here it is a method, not a property, because it
        /// takes the heap and the address array like the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// IsReadOnly forwarder, with the same two-slot layout, invoked directly on this instance.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// IsFixedSize forwarder. Like the other property-named heap methods, it has no managed
        /// return value even though its name ends in a type.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// IsSynchronized forwarder. The check at its top covers only this wrapper's pointer, not
        /// the heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Clone forwarder. It copies nothing on the managed side; it only runs the native method
        /// with the given heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// CopyTo forwarder for the Int32 form. The array and position named in its name are not
        /// managed parameters here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// CopyTo forwarder for the Int64 form, identical to the one above apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// GetEnumerator forwarder. This wrapper neither creates nor returns a managed enumerator.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// LongLength getter forwarder. It differs from GetLongLength only in its handle, and
        /// neither of them returns a value to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Initialize forwarder. Calling it does not run the native constructor, which only the
        /// public two-argument constructor invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Length getter forwarder, with the same layout and exception path as the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// GetLength forwarder. It takes no dimension argument on the managed side, only the heap
        /// and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Rank getter forwarder; the static constructor looks up its handle between the GetLength
        /// and GetUpperBound ones.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// GetUpperBound forwarder; it shares its body with GetLowerBound below, except for the
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// GetLowerBound forwarder, invoked directly on this instance like the rest.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Equals forwarder. It has its own name and does not override the managed Equals, so
        /// comparing wrappers is unaffected by it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// GetHashCode forwarder, separate from the wrapper's own GetHashCode, which it neither
        /// replaces nor calls.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// GetType forwarder, unrelated to the managed GetType of this wrapper and to the
        /// Il2CppType property below.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// ToString forwarder and the last heap method. Like the rest, it gives nothing back to the
        /// managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr4 = stackalloc IntPtr[2];
            ptr4[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            ptr4[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exceptionPtr2 = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAudioSourceArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr4, ref exceptionPtr2);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr2);
        }

        /// <summary>
        /// Runs once, before the first use of the class, and fills every handle the members rely
        /// on, so no wrapper method can run with an unset handle field.
        /// </summary>
        static ExternUnityEngineAudioSourceArray()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in the
            // per-type store that the public constructor and Il2CppType read. Every later step
            // uses it, so it must come first.
            Il2CppClassPointerStore<ExternUnityEngineAudioSourceArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAudioSourceArray");
            // Makes the runtime run the native class's static initialisation now, before any of
            // its fields or methods are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAudioSourceArray>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineAudioSourceArray>.NativeClassPtr;
            // Field handles are found by native field name; the four properties at the end of the
            // class turn them into offsets on each access.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Method handles are found by metadata token rather than by name, so each assignment
            // must pair the right token with the right field. The tokens here increase by one in
            // the order the handle fields are declared.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669654);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669655);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669656);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669657);
            // From here on, each handle feeds one heap method. A token paired with the wrong field
            // would make that wrapper run a different native method of the same two-parameter
            // shape without any error.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAudioSourceArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669658);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAudioSource__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669659);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAudioSource_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669660);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669661);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669662);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669663);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669664);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669665);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669666);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669667);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669668);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669669);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669670);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669671);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669672);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669673);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669674);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669675);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669676);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669677);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669678);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669679);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669680);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669681);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669682);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669683);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669684);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669685);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669686);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669687);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669688);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669689);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669690);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669691);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669692);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669693);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669694);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669695);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669696);
        }

        /// <summary>
        /// Wraps an existing native object without creating or initialising anything. The public
        /// constructor goes through it right after allocation, and it is how a native pointer
        /// obtained elsewhere is viewed as this class.
        /// </summary>
        public ExternUnityEngineAudioSourceArray(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the class stored by the static constructor:
        /// il2cpp_class_get_type gives the type handle, and internal_from_handle turns it into a
        /// Type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAudioSourceArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Exposes the native _parameterCounts field, a map from string to int. Each access asks
        /// the runtime for the field's offset and reads or writes the pointer stored in the
        /// object's memory at that offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object pointer plus the offset; for an offset of 16,
                // the pointer is read from 16 bytes past the object's start.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the raw object pointer stored in the field.
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer means the native field is unset and gives null. Otherwise a new
                // wrapper is built on every read, so two reads return different wrapper objects
                // over one native dictionary, and changes made through either reach the same
                // native data.
                return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(valuePtr);
            }
            set
            {
                // The setter stores the new value's native pointer in place, and assigning null
                // stores zero. Only that pointer is kept, not the managed wrapper passed in.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native _functionDelegates field, a map from string to UdonExternDelegate,
        /// with the same offset-based reads and writes as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer gives null; any other value gets a fresh dictionary wrapper on
                // each read.
                return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(valuePtr);
            }
            set
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposes the native _componentGetter field, the object that the two-argument constructor
        /// receives as its first native argument.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // Each read with a non-zero pointer builds a new IUdonComponentGetter wrapper
                // around the stored pointer.
                return (valuePtr == IntPtr.Zero) ? null : new IUdonComponentGetter(valuePtr);
            }
            set
            {
                // Casts to Il2CppObjectBase to get the native pointer; null stores zero.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }

        /// <summary>
        /// Exposes the native _blacklist field, the object that the two-argument constructor
        /// receives as its second native argument.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer gives null; otherwise a new IUdonSecurityBlacklist wrapper is
                // built around the stored pointer.
                return (valuePtr == IntPtr.Zero) ? null : new IUdonSecurityBlacklist(valuePtr);
            }
            set
            {
                // Writes the new pointer directly at the field's offset, just as the other three
                // setters do.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *(IntPtr*)fieldPtr.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            }
        }
    }
}
