/*
 * Gives managed code access to a native IL2CPP object of the runtime class
 * ExternUnityEngineUIDropdownOptionData by holding a pointer to it and sending each instance
 * member to the native side. The static constructor runs before any member is used and resolves
 * the class, four field handles and seventeen method handles into static fields that every
 * instance member reads. Field properties read or write a pointer at the field's offset inside the
 * native object and wrap non-zero pointers in fresh managed wrappers. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and convert the returned pointer back.
 */
#pragma warning disable CS0109
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The managed instance holds only the native object pointer passed to the base class, and all
    /// data lives in the native object. Two wrappers built over the same pointer therefore see and
    /// change the same fields.
    /// </summary>
    public class ExternUnityEngineUIDropdownOptionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native _parameterCounts field directly, without calling any native
        /// method. Each get builds a new wrapper, so two reads give distinct managed objects that
        /// refer to the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset from the
                // field handle resolved in the static constructor. If that handle lookup had
                // failed, this arithmetic would point into the wrong memory.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                // The field holds a reference, so the slot contains a pointer to another native
                // object rather than the dictionary itself.
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // A zero pointer means the native field is unset, and it maps to a managed null
                // instead of a wrapper around address zero.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the existing native dictionary without copying it, so changes made
                    // through the wrapper show up in the native field's contents.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(valuePtr);
                }
                return result;
            }
            // Stores the native pointer of the given wrapper straight into the field slot. No
            // native setter or constructor runs, so any logic the native class would apply on
            // assignment is skipped.
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Uses the same pointer read, null mapping and raw write as _parameterCounts, but for the
        /// _functionDelegates field. The values are wrappers of UdonExternDelegate keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(valuePtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Raw access to the native _componentGetter field, which holds an IUdonComponentGetter.
        /// The constructor below passes a value of this type to the native side.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(valuePtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Raw access to the native _blacklist field, which holds an IUdonSecurityBlacklist. The
        /// constructor below passes a value of this type to the native side.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(valuePtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Read-only property whose value is computed by a native getter rather than read from a
        /// field slot.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded, and the pointer is fetched again for the
                // invoke below. This call matters only for any check it performs on this.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                // The getter takes no parameters, so the argument array is null.
                // il2cpp_object_get_virtual_method resolves the method against the object's actual
                // runtime class, so an override in a derived native class is the one called.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // il2cpp_runtime_invoke does not throw. It writes a native exception pointer into
                // exc, and this call turns a non-zero value into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a native string object, which is converted to a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        /// <summary>
        /// Construction has two steps. The chained this(IntPtr) call first allocates an
        /// uninitialised native object of this class with il2cpp_object_new, then the body runs the
        /// native constructor on it with the two arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIDropdownOptionData(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Each argument takes one pointer-sized slot. The second goes at byte offset
            // sizeof(IntPtr), which is 8 in a 64-bit process and 4 in a 32-bit one.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked as is, with no virtual lookup, because
            // constructors are not dispatched by runtime class.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // If the native constructor throws, the native object has already been allocated and
            // this wrapper already points at it. The object is left only partly set up.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Converts the managed signature string to a native string, calls the native method
        /// virtually, and returns the int result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holds the native string made from externFunctionSignature. A new native
            // string is created on every call.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((long)args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Like Name, this uses virtual dispatch on the object's runtime class rather than the
            // stored handle directly.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // data pointer. A native exception is raised before this line runs, so no unbox is
            // attempted after a failed call.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Same call path as GetExternFunctionParameterCount, but the result is a reference and is
        /// wrapped rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((long)args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr result = returnValue;
            VRC.Udon.Common.Delegates.UdonExternDelegate result2;
            // A zero return pointer means the native method produced no delegate, and it maps to a
            // managed null.
            if (returnValue == IntPtr.Zero)
            {
                result2 = null;
            }
            else
            {
                // Wraps the native delegate object. Invoking it runs native code.
                result2 = new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
            }
            return result2;
        }
        /// <summary>
        /// This method and the others below that take a heap and parameterAddresses share one call
        /// shape: the two argument pointers go in slots 0 and 1, a fixed method handle is invoked
        /// without virtual dispatch, and the native return value is ignored. They return nothing to
        /// the caller, so any effect is left to the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineUIDropdownOptionData(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the handle for the parameterless __ctor__ variant resolved in the static
            // constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor____UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same call shape as the previous method. Only the method handle differs, and it selects
        /// the variant whose name lists a SystemString.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemString__UnityEngineUIDropdownOptionData(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemString__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same call shape, invoking the variant whose name lists a UnityEngineSprite.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__UnityEngineSprite__UnityEngineUIDropdownOptionData(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__UnityEngineSprite__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Same call shape, invoking the variant whose name lists both a SystemString and a
        /// UnityEngineSprite.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and parameterAddresses to the native __get_text__SystemString method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_text__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and parameterAddresses to the native __set_text__SystemString__SystemVoid
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_text__SystemString__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_text__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and parameterAddresses to the native __get_image__UnityEngineSprite
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_image__UnityEngineSprite(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_image__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and parameterAddresses to the native
        /// __set_image__UnityEngineSprite__SystemVoid method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_image__UnityEngineSprite__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_image__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and parameterAddresses to the native __Equals__SystemObject__SystemBoolean
        /// method. No bool comes back here, because the wrapper returns void.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and parameterAddresses to the native __GetHashCode__SystemInt32 method.
        /// Nothing is returned to the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and parameterAddresses to the native __GetType__SystemType method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and parameterAddresses to the native __ToString__SystemString method. This
        /// is separate from the managed ToString of the wrapper itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((long)args + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((long)args + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructor also chains through here after allocating.
        /// </summary>
        public ExternUnityEngineUIDropdownOptionData(IntPtr d) : base(d)
        {
        }
        /// <summary>
        /// These four field handles are filled once by name in the static constructor and turned
        /// into byte offsets on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// The method handles below are resolved once by numeric token in the static constructor.
        /// Each one is bound to the wrapper member whose native call uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemString__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__UnityEngineSprite__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_text__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_image__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_image__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Runs once before first use of the type. It fills every static handle that the members
        /// above rely on, so code added to this class must not read them before this constructor
        /// completes.
        /// </summary>
        static ExternUnityEngineUIDropdownOptionData()
        {
            // Looks up the native class by assembly, namespace and class name. The result is
            // stored in the shared per-type store, which the public constructor and Il2CppType
            // also read.
            Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIDropdownOptionData");
            // Runs the native class's own static initialisation before any field or method handle
            // is used, so native static state is ready for later calls.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr);
            // Field handles are found by field name, so renaming a native field breaks this
            // lookup.
            ExternUnityEngineUIDropdownOptionData.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUIDropdownOptionData.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUIDropdownOptionData.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineUIDropdownOptionData.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, "_blacklist");
            // Method handles are found by token rather than by name, so these numbers must match
            // the loaded native assembly exactly.
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685345);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685346);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685347);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685348);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___ctor____UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685349);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___ctor__SystemString__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685350);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___ctor__UnityEngineSprite__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685351);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___ctor__SystemString_UnityEngineSprite__UnityEngineUIDropdownOptionData_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685352);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___get_text__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685353);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___set_text__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685354);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___get_image__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685355);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___set_image__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685356);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685357);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685358);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685359);
            ExternUnityEngineUIDropdownOptionData.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr, 100685360);
        }
        /// <summary>
        /// Kept for callers that still use it; the attribute points to Il2CppType.Of&lt;T&gt;() as
        /// the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Il2CppSystem.Type from the native type of the class pointer
                // that the static constructor stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIDropdownOptionData>.NativeClassPtr));
            }
        }
    }
}
