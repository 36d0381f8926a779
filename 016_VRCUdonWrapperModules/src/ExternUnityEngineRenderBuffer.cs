/*
 * Provides a managed proxy for a native IL2CPP object of the same class name, where every member
 * forwards to native code and keeps no managed state of its own. The static constructor resolves
 * the native class, four field handles and eight method handles once, and every later call depends
 * on them. Methods pack their arguments into a stack array of native pointers and pass them to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed one. The properties near the end read and write the object's native fields directly at
 * offsets taken from the resolved field handles.
 */
using System;
using illib = global::UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;
using Udon_Common_Delegates = VRC.Udon.Common.Delegates;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances hold only the native object pointer kept by the base class, so two wrappers built
    /// on the same pointer see the same native state.
    /// </summary>
    public class ExternUnityEngineRenderBuffer : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the field properties
        /// read their byte offsets from these on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; each is
        /// passed straight to il2cpp_runtime_invoke or first through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        public unsafe string Name
        {
            [illib.Attributes.CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is made only for its not-null check
                // on this wrapper before any native work starts.
                illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* args = null;
                // Resolving through il2cpp_object_get_virtual_method picks the override that
                // belongs to the object's actual native class; args stays null because the getter
                // takes no parameters.
                IntPtr num = illib.IL2CPP.il2cpp_runtime_invoke(illib.IL2CPP.il2cpp_object_get_virtual_method(illib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Any exception raised inside the native call is returned through exception instead of
                // unwinding, so it must be checked here before the result is used.
                illib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is copied into a new managed string, so later changes
                // on the native side do not reach the returned value.
                return illib.IL2CPP.Il2CppStringToManaged(num);
            }
        }
        /// <summary>
        /// this(...) allocates a bare native object and wraps it before this body runs, because the
        /// native constructor below needs an existing instance to run on.
        /// </summary>
        [illib.Attributes.CallerCount(0)]
        public unsafe ExternUnityEngineRenderBuffer(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(illib.IL2CPP.il2cpp_object_new(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The slot order must match the native constructor's parameter order: component getter
            // first, then blacklist.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = illib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = illib.IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The constructor handle is invoked directly with no virtual lookup, because
            // constructors are never dispatched virtually.
            IntPtr num = illib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            illib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [illib.Attributes.CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // The managed signature string is converted into a native string so the native method
            // receives a pointer it can read.
            args[0] = illib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr num = illib.IL2CPP.il2cpp_runtime_invoke(illib.IL2CPP.il2cpp_object_get_virtual_method(illib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            illib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // An int result comes back as a boxed native object. Unboxing gives the address of its
            // payload, which is then read as an int. For example, if the native method returns 3,
            // num points to a boxed Int32 and the dereference yields 3.
            return *(int*)illib.IL2CPP.il2cpp_object_unbox(num);
        }
        [illib.Attributes.CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = illib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // This uses the same virtual resolution as Name, so a subclass override of the native
            // method is the one that runs.
            IntPtr num = illib.IL2CPP.il2cpp_runtime_invoke(illib.IL2CPP.il2cpp_object_get_virtual_method(illib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            illib.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = num;
            Udon_Common_Delegates.UdonExternDelegate result;
            // A zero pointer becomes null rather than a wrapper around address zero, so callers
            // can test the result with a plain null check.
            if (num == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The delegate wrapper holds the native delegate pointer and does not copy the
                // target or method.
                result = new Udon_Common_Delegates.UdonExternDelegate(value);
            }
            return result;
        }
        [illib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, illib.Il2CppStructArray<uint> parameterAddresses)
        {
            illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = illib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as its native array pointer, so the native method reads the
            // same elements the caller holds.
            args[1] = illib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is invoked directly, without virtual lookup, unlike the three public
            // overrides above.
            IntPtr num = illib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            illib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [illib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, illib.Il2CppStructArray<uint> parameterAddresses)
        {
            illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = illib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = illib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr num = illib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            illib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [illib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, illib.Il2CppStructArray<uint> parameterAddresses)
        {
            illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = illib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = illib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr num = illib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            illib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [illib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, illib.Il2CppStructArray<uint> parameterAddresses)
        {
            illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = illib.IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = illib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr num = illib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            illib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any field or method handle is looked up, because every lookup below takes that pointer.
        /// </summary>
        static ExternUnityEngineRenderBuffer()
        {
            // The class is found by assembly file name, namespace and type name. The generic store
            // then caches the pointer for every use in this type, including allocation in the
            // public constructor.
            illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr = illib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineRenderBuffer");
            // Runs the native class initialiser now, so later native calls never meet an
            // uninitialised class.
            illib.IL2CPP.il2cpp_runtime_class_init(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr);
            // Field handles are looked up by their native field names. The property names below
            // reuse those names as they stand.
            NativeFieldInfoPtr__parameterCounts = illib.IL2CPP.GetIl2CppField(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = illib.IL2CPP.GetIl2CppField(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = illib.IL2CPP.GetIl2CppField(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = illib.IL2CPP.GetIl2CppField(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token instead of by name, and each token
            // fills exactly one handle field.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = illib.IL2CPP.GetIl2CppMethodByToken(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, 100681452);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = illib.IL2CPP.GetIl2CppMethodByToken(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, 100681453);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = illib.IL2CPP.GetIl2CppMethodByToken(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, 100681454);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = illib.IL2CPP.GetIl2CppMethodByToken(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, 100681455);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = illib.IL2CPP.GetIl2CppMethodByToken(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, 100681456);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = illib.IL2CPP.GetIl2CppMethodByToken(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, 100681457);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = illib.IL2CPP.GetIl2CppMethodByToken(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, 100681458);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = illib.IL2CPP.GetIl2CppMethodByToken(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr, 100681459);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The public
        /// constructor chains here with a freshly allocated pointer, and the field getters build
        /// their wrappers the same way.
        /// </summary>
        public ExternUnityEngineRenderBuffer(IntPtr d) : base(d)
        {
        }
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime type handle and then into a
                // native Type object on each access.
                return global::Il2CppSystem.Type.internal_from_handle(illib.IL2CPP.il2cpp_class_get_type(illib.Il2CppClassPointerStore<ExternUnityEngineRenderBuffer>.NativeClassPtr));
            }
        }
        /// <summary>
        /// The dictionary lives in native memory, and this property only ever reads or replaces the
        /// pointer stored in the field.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an object at address B with a field offset of 16 gives B + 16, and the
                // pointer stored there is read next.
                IntPtr intPtr = (System.IntPtr)((byte*)(void*)illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)illib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
                // An unset native field holds zero and becomes null here instead of a wrapper
                // around address zero.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper object, so two reads return distinct managed
                    // objects that share one native dictionary.
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2);
                }
                return result;
            }
            // The setter writes the new object's pointer straight into the field slot at the same
            // computed address the getter reads.
            set
            {
                *(IntPtr*)((byte*)(void*)illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)illib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = illib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Follows the same offset read and write pattern as _parameterCounts, but for the
        /// dictionary of delegates keyed by string.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, Udon_Common_Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)(void*)illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)illib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::Il2CppSystem.Collections.Generic.Dictionary<string, Udon_Common_Delegates.UdonExternDelegate> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, Udon_Common_Delegates.UdonExternDelegate>(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)illib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = illib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// The native constructor receives the component getter and presumably stores it here, but
        /// that happens inside native code. This accessor only exposes the raw field.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)(void*)illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)illib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The interface wrapper is built from the raw pointer, so it reflects the
                    // native object currently stored and not a copy.
                    result = new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)illib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = illib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Like _componentGetter, this field holds one of the two constructor arguments on the
        /// native side. Replacing it through the setter changes only the stored pointer.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = (System.IntPtr)((byte*)(void*)illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)illib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Returns null when the field holds zero. Otherwise it builds a fresh
                    // interface wrapper over the stored pointer on every read.
                    result = new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr2);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)(void*)illib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)illib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = illib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
