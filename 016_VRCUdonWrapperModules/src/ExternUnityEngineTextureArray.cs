/*
 * Wraps a native IL2CPP object of the class named in the static constructor, so managed code can
 * call that object's methods and read or write four of its fields. The static constructor resolves
 * the native class, the field handles and the method handles once. Each instance member then uses
 * those handles: it packs its arguments into a small stack buffer, calls il2cpp_runtime_invoke
 * with this wrapper's native pointer as the receiver, and turns any native exception into a
 * managed one. Most methods take an IUdonHeap and a uint address array, pass both through
 * unchanged and return nothing. The field properties call no method at all; they read or write the
 * native object's memory directly, at offsets the runtime reports.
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
    /// Derives from Il2CppSystem.Object, so each instance holds a pointer to a native object. Every
    /// instance member reaches that object through IL2CPP.Il2CppObjectBaseToPtr or its NotNull
    /// variant and keeps no managed instance state of its own; all shared state is in the static
    /// handles below.
    /// </summary>
    public class ExternUnityEngineTextureArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named _parameterCounts, set by the static constructor. The
        /// _parameterCounts property asks the runtime for this field's byte offset inside the
        /// object on each access and reads or writes memory there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle behind the _functionDelegates property. Like the other three field handles
        /// it is found by the exact string passed in the static constructor, so that string has to
        /// match the native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle for the object slot that the _componentGetter property reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle for _blacklist. The _blacklist property uses it to read back whatever
        /// pointer the native object holds in that field, whether or not it came through the
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// The method handles start here. Each is resolved once in the static constructor and then
        /// passed to il2cpp_runtime_invoke. This one is also put through
        /// il2cpp_object_get_virtual_method on every call, so the Name getter reaches the
        /// implementation for the object's actual native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle that the two-argument constructor invokes directly, with no virtual lookup, after
        /// the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Used by GetExternFunctionParameterCount through a virtual lookup. This handle, the Name
        /// handle and the GetExternFunctionDelegate handle are the only three resolved that way;
        /// every other invoke passes its handle as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the end of the list, each handle belongs to one wrapper method with the
        /// same (IUdonHeap, uint array) signature. Those wrappers pass their handle unchanged, so
        /// if two of these assignments were swapped, each wrapper would run the other native method
        /// with the same arguments and nothing on the managed side would notice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The GetValue handles differ only in the type names inside their identifiers. The managed
        /// wrappers all have the same signature, so which native method runs depends only on which
        /// handle a wrapper passes.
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
        /// The SetValue handles mirror the GetValue group. Each pairs with exactly one wrapper
        /// method whose name matches this identifier up to the _Private suffix.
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
        /// Handles from here on have one wrapper each as well. Their order in this list matches the
        /// order in which the static constructor assigns them.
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
        /// Last method handle. The static constructor gives it the highest number, ending a
        /// sequence that rises by one per handle in the same order as these declarations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        
        /// <summary>
        /// Reads a string from the native object on every access. Nothing is cached on the managed
        /// side, so each read costs one virtual lookup, one runtime invoke and one string
        /// conversion.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away, but the call still checks that this wrapper has a
                // native object before anything else is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object if the call throws. It stays zero when the
                // call succeeds.
                var exception = default(IntPtr);
                // A getter takes no arguments, so a null argument array is passed in place of a
                // stack buffer.
                var ptr = (IntPtr*) null;
                // Resolves the override for this object's native class from the stored handle,
                // then invokes it with this object as the receiver.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
                // Has to come before the conversion. If the call threw, result is not a usable
                // string, and the exception is raised here instead of the conversion running.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke result is a native string pointer, which is converted here into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new
        /// allocates it from the class pointer stored by the static constructor, the IntPtr
        /// constructor below binds this wrapper to it, and only then does the body invoke the
        /// native method with the two arguments. Because a static constructor runs before a type's
        /// static state is first read, the class pointer has been looked up by the time allocation
        /// happens.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineTextureArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineTextureArray>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            // Stack buffer with one pointer-sized slot per argument; the size expression reduces
            // to the slot count. With 8-byte pointers, (2 * 8) / 8 = 2 slots. componentGetter goes
            // in the first slot and blacklist in the second, at ptr + 8. The buffer lasts until
            // this method returns, which covers the whole synchronous invoke.
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Passes the handle directly, with no virtual lookup, and passes the newly allocated
            // native object as the receiver.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // Any exception thrown on the native side comes back in exception and is rethrown here as a
            // managed exception. Skipping this check would let a failed construction pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the given signature string has. The string is
        /// converted to a native string and passed as the only argument. The boxed integer that
        /// comes back is unboxed and read as an int. For example, if the native side answers 3, the
        /// last line reads those four bytes as 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Guard on this wrapper's native pointer, done before the string is converted and the
            // buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // One argument, so with 8-byte pointers the expression gives (1 * 8) / 8 = 1 slot.
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(1 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch, as in Name, so the count comes from the object's actual native
            // class.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the integer inside the boxed result. Dereferencing it as
            // int returns the value itself.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same argument path as GetExternFunctionParameterCount, but the result is a
        /// native delegate object. It is wrapped in a managed UdonExternDelegate instead of being
        /// unboxed. A zero pointer from the native side becomes null here, so callers must check
        /// for null before invoking the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(1 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // The native delegate pointer is the invoke result itself and is not unboxed, because
            // a delegate is a reference object.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // Runs before the null check, so a native exception is raised before the result is
            // looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var result = intPtr;
            UdonExternDelegate result2;
            // A zero pointer is mapped to null instead of being wrapped.
            if (intPtr == (IntPtr) 0)
            {
                result2 = null;
            }
            else
            {
                // Creates a managed wrapper around the returned native pointer.
                result2 = new UdonExternDelegate(result);
            }
            return result2;
        }

        /// <summary>
        /// First of the heap-based wrappers. Like each one after it, it checks this wrapper's
        /// pointer, packs the heap and parameterAddresses pointers into a two-slot stack buffer,
        /// invokes its own handle on this native object and raises any native exception. It returns
        /// nothing, so whatever the native method produces is not read back here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineTextureArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Two slots: heap at offset 0 and parameterAddresses at offset sizeof(IntPtr), which
            // is 8 with 8-byte pointers. The order matters because the native method reads its
            // arguments by position.
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Passes the stored handle as is, without the il2cpp_object_get_virtual_method step
            // that Name and the two GetExtern methods use.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            // Runs after every invoke in these wrappers. Without it a native exception would be
            // dropped, and the caller would carry on as if the call had worked.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the same heap and address array to the handle resolved for the Set name. The
        /// wrapper never reads either argument, so what they contain and how long the array is are
        /// left to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineTexture__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirror of the Set wrapper above, with a different handle. Neither wrapper returns a
        /// value, so a caller cannot get a result from this call's return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineTexture(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The GetValue wrappers differ only in the handle they pass; the marshalling is the same
        /// in each. A change to how arguments are packed therefore has to be made in every one of
        /// them, and in the SetValue and other heap-based wrappers as well.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the handle whose name has a single SystemInt32 before SystemObject. The managed
        /// signature does no type checking on this, so making the address array fit what the native
        /// method expects is up to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int32 variant; only the handle differs from the wrapper above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int32 variant, bound to the handle the static constructor resolves right after the
        /// two-Int32 one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First Int64 variant. It is packed the same way as the Int32 ones, because no typed
        /// values are passed directly; only the heap and the address array cross over.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int64 variant. Only the handle differs from its neighbours, so mixing up the handle
        /// name here would call the Int32 or three-value native method without any error on the
        /// managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int64 variant, the counterpart of the three-Int32 wrapper, with the same two-slot
        /// buffer and the same exception handling.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Array form of the Int64 GetValue group. The array is not marshalled here; like every
        /// other wrapper, it passes only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First SetValue wrapper. Like the GetValue ones it returns nothing, so a native failure
        /// shows up only as the exception raised on the last line.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int32 SetValue variant; the body is the same as the one above apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int32 SetValue variant. Argument order in the buffer is fixed, heap first,
        /// whatever the name lists.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Array form of the Int32 SetValue group, sharing the two-slot layout of every heap-based
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First Int64 SetValue wrapper, paired with the handle assigned right after the Int32
        /// array form.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two-Int64 SetValue variant. It checks this wrapper's pointer before any buffer write, so
        /// a wrapper with no native object fails before anything is passed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Three-Int64 SetValue variant, calling the native method directly with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Array form of the Int64 SetValue group and the last wrapper in the SetValue set.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the GetLongLength handle. The wrapper returns void, so the Int64 in the name is
        /// not returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke's return value is not kept here, unlike the three virtual calls near the
            // top.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the get_SyncRoot handle with the heap and address array. Nothing about the
        /// returned object reaches the managed caller through this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the get_IsReadOnly handle. A native exception is the only result the caller
        /// receives.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the get_IsFixedSize handle; the same pattern, with a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the get_IsSynchronized handle with the same two-pointer buffer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the Clone handle. Any object created on the native side is not wrapped or returned
        /// by this method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the CopyTo handle whose name has a SystemInt32. The managed arguments are still
        /// only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int64 counterpart of the CopyTo wrapper above, bound to the next handle in sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the GetEnumerator handle; no enumerator wrapper is built on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the get_LongLength handle. Compare GetLongLength above, which uses a separate
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the Initialize handle with the same heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the get_Length handle. The buffer layout and the exception check match all the
        /// other heap-based wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the GetLength handle, which is separate from the get_Length handle used just
        /// above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the get_Rank handle; the body is the same as its neighbours apart from the handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the GetUpperBound handle. It shares its shape with the GetLowerBound wrapper that
        /// follows.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the GetLowerBound handle, resolved right after the GetUpperBound one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the Equals handle through the heap and address array. It does not override or
        /// affect managed equality of this wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the GetHashCode handle. The managed GetHashCode of this wrapper is untouched.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the GetType handle. Use Il2CppType or the managed GetType of the wrapper to get a
        /// type directly instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the ToString handle, the last handle in the sequence. The wrapper's own ToString
        /// is unaffected.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var ptr = stackalloc IntPtr[(int)(uint)checked(unchecked(2 * sizeof(IntPtr)) / sizeof(IntPtr))];
            *(long*) ptr = (long) IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(long*) (checked(unchecked((nuint) (uint) sizeof(IntPtr)) + unchecked((nuint) ptr))) = (long) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member is first used, and fills every static handle above. The
        /// order matters: the class pointer is found first, the native class is initialized, and
        /// only then are fields looked up by name and methods by number against that class pointer.
        /// If anything here throws, C# marks the type as failed to initialize, and every later use
        /// of it throws too.
        /// </summary>
        static ExternUnityEngineTextureArray()
        {
            // Finds the native class by assembly file, namespace and class name. The result is
            // stored in the shared per-type slot that the allocating constructor and Il2CppType
            // also read.
            Il2CppClassPointerStore<ExternUnityEngineTextureArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineTextureArray");
            // A local copy, so the many lookups below do not read the shared store again.
            var classPtr = Il2CppClassPointerStore<ExternUnityEngineTextureArray>.NativeClassPtr;
            // Runs the native class initializer before any lookup, so the native class's static
            // setup is done before instances are created or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are found by their exact native names. The handles give offsets only later,
            // when a property works out an address.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");
            // Methods are found by number, not by name. Each number has to match the handle it is
            // stored in; the numbers rise by one per line, in the same order as the declarations
            // at the top.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683857);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683858);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683859);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683860);
            // The heap-based handles start here and keep the same order as the wrapper methods
            // that use them.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineTextureArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683861);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineTexture__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683862);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineTexture_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683863);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683864);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683865);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683866);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683867);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683868);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683869);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683870);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683871);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683872);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683873);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683874);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683875);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683876);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683877);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683878);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683879);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683880);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683881);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683882);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683883);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683884);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683885);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683886);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683887);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683888);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683889);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683890);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683891);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683892);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683893);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683894);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683895);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683896);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683897);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683898);
            // Last lookup. Any handle missed in this block would be used by its wrapper without
            // ever having been set.
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683899);
        }

        
        /// <summary>
        /// Wraps an existing native object given by its pointer, without allocating anything or
        /// calling any native method. The allocating constructor also goes through here to bind the
        /// wrapper to the object it has just created.
        /// </summary>
        public ExternUnityEngineTextureArray(IntPtr intrinsicPtr) : base(intrinsicPtr)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the class pointer the static constructor
        /// stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineTextureArray>.NativeClassPtr));
        }

        /// <summary>
        /// Reads and writes the native object's _parameterCounts slot directly in memory. Nothing
        /// is cached: each get builds a new managed Dictionary wrapper over the pointer currently
        /// in the slot, and each set overwrites that pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Field address = native object address + the offset reported for the field
                // handle. For example, an object at base B with a field offset of 24 gives B + 24.
                var effectiveAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The slot holds a raw pointer to another native object, or zero when the field is
                // empty.
                var intPtr = *(IntPtr*) effectiveAddress;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // An empty field gives null instead of a wrapper around zero.
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
                }

                return result;
            }
            // Stores the native pointer of the given wrapper into the slot; no native method or
            // setter is called.
            set
            {
                // Uses the same address expression as the getter, so get and set work on the same
                // slot.
                var effectiveAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                *(long*) effectiveAddress = (long) IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the slot that holds the delegate dictionary, in the same way as
        /// _parameterCounts. Each get returns a new wrapper over the current pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset is asked for again on every access instead of being cached in a
                // field.
                var effectiveAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var intPtr = *(IntPtr*) effectiveAddress;
                Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> result;
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr);
                }

                return result;
            }
            set
            {
                var effectiveAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                *(long*) effectiveAddress = (long) IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the native _componentGetter slot and wraps it as IUdonComponentGetter. A zero slot
        /// gives null.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                var effectiveAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var intPtr = *(IntPtr*) effectiveAddress;
                IUdonComponentGetter result;
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new interface wrapper over the slot's pointer on every read.
                    result = new IUdonComponentGetter(intPtr);
                }

                return result;
            }
            // Overwrites the slot with the pointer of the given wrapper.
            set
            {
                var effectiveAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                *(long*) effectiveAddress = (long) IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads and writes the native _blacklist slot in the same way as the three properties
        /// above. A zero slot reads as null.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var effectiveAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var intPtr = *(IntPtr*) effectiveAddress;
                IUdonSecurityBlacklist result;
                if (intPtr == (IntPtr) 0)
                {
                    result = null;
                }
                else
                {
                    // Builds a new IUdonSecurityBlacklist wrapper for each read; two reads give
                    // two distinct managed objects over the same pointer.
                    result = new IUdonSecurityBlacklist(intPtr);
                }

                return result;
            }
            set
            {
                // Writing here replaces only the stored pointer; nothing on the native side is
                // notified.
                var effectiveAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                *(long*) effectiveAddress = (long) IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
