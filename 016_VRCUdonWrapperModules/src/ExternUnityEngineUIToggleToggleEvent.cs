/*
 * Exposes a native Udon extern module object to managed code as a wrapper that holds only a
 * pointer to the native instance. A static constructor runs before first use, finds the native
 * class, initialises it and caches field and method descriptors. Every method marshals its
 * arguments into a stack array of pointers, calls the native method through il2cpp_runtime_invoke
 * and rethrows any native exception in managed code. The four underscore properties read and write
 * the native object's fields directly at their runtime offsets, so no state is kept on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public class ExternUnityEngineUIToggleToggleEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// Descriptor of the native _parameterCounts field, set once by the static constructor and
        /// turned into a byte offset each time the matching property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Descriptor of the native _functionDelegates field; the property of the same name reads
        /// and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Descriptor of the native _componentGetter field, used only by the _componentGetter
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Descriptor of the native _blacklist field, used only by the _blacklist property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// The public virtual methods below are resolved through il2cpp_object_get_virtual_method
        /// at each call, so these pointers act as keys for that lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// This pointer and the four that follow are passed straight to il2cpp_runtime_invoke
        /// without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUIToggleToggleEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away: the call only makes the getter fail early when this
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object, if any, from the invoke below; it stays zero
                // on success.
                IntPtr exc = default(IntPtr);
                // Resolves the override that belongs to the actual native object's class, then
                // invokes it with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Turns a non-zero exception pointer into a managed exception, so a failed native
                // call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and binds this wrapper to it through the
        /// IntPtr constructor, then runs the native two-argument method on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIToggleToggleEvent(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Argument block lives on the stack and is valid only during the invoke; slot order
            // must match the native parameter order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly on the freshly allocated object, with no virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The signature string is copied into a native string before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed Int32; il2cpp_object_unbox gives the address of its
            // payload, so a boxed 3 is read back here as the int 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Marshals the signature as in GetExternFunctionParameterCount, but keeps the returned
        /// object as a reference rather than unboxing it.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes null; otherwise a new wrapper is created on each call,
            // so two calls may return different managed objects for the same native delegate.
            return (value != IntPtr.Zero) ? new UdonExternDelegate(value) : null;
        }

        /// <summary>
        /// Passes the heap and the address array to the native method unchanged; nothing is
        /// returned, so any effect shows only through the objects passed in or this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineUIToggleToggleEvent(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___ctor____UnityEngineUIToggleToggleEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same calling pattern as __ctor____UnityEngineUIToggleToggleEvent, with its own cached
        /// method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses calling pattern; the native method's result is not returned to
        /// the managed caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses calling pattern, invoked directly through its cached pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same heap-and-addresses calling pattern as the methods above it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any static field is read or any instance is created, so every cached pointer
        /// is set before the members above use it.
        /// </summary>
        static ExternUnityEngineUIToggleToggleEvent()
        {
            // The class pointer must be stored first, because every lookup below takes it as
            // input.
            Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUIToggleToggleEvent");
            // Makes the native class ready before any of its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr);
            // Fields are found by their native names; a mismatch would leave the descriptor
            // unusable for the offset lookups in the properties.
            ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, "_blacklist");
            // Methods are found by numeric token within the class; each token is tied to the
            // pointer field it fills.
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689016);
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689017);
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689018);
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689019);
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___ctor____UnityEngineUIToggleToggleEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689020);
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689021);
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689022);
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689023);
            ExternUnityEngineUIToggleToggleEvent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr, 100689024);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructor also
        /// funnels through here.
        /// </summary>
        public ExternUnityEngineUIToggleToggleEvent(IntPtr d)
            : base(d)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUIToggleToggleEvent>.NativeClassPtr));

        /// <summary>
        /// Returns a wrapper over the native dictionary, so changes made through it alter the
        /// native object's own dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Reads the pointer stored at the object's start plus the field offset; with an
                // offset of 16, the pointer is read from 16 bytes past the object's address.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__parameterCounts));
                // A zero field pointer yields null instead of a wrapper around nothing.
                return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(value) : default(Il2CppSystem.Collections.Generic.Dictionary<string, int>);
            }
            // Writes the native pointer of the given wrapper straight into the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Holds the native dictionary from strings to extern delegates; read and written the same
        /// way as _parameterCounts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Same offset arithmetic as _parameterCounts, using this field's own descriptor.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__functionDelegates));
                // A zero pointer gives null; otherwise a new dictionary wrapper is made on each
                // read.
                return (value != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(value) : default(Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>);
            }
            // Replaces the whole native dictionary reference, not its entries.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native component getter reference, reached through its own field descriptor.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__componentGetter));
                // A zero pointer gives null; otherwise the pointer is wrapped in a new
                // IUdonComponentGetter each time.
                return (value != IntPtr.Zero) ? new IUdonComponentGetter(value) : default(IUdonComponentGetter);
            }
            // Stores the given wrapper's native pointer into the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Native security blacklist reference, accessed like the other fields.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__blacklist));
                // A zero pointer gives null; otherwise a fresh IUdonSecurityBlacklist wrapper over
                // the stored pointer.
                return (value != IntPtr.Zero) ? new IUdonSecurityBlacklist(value) : default(IUdonSecurityBlacklist);
            }
            // Stores the given wrapper's native pointer into the field slot.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUIToggleToggleEvent.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
