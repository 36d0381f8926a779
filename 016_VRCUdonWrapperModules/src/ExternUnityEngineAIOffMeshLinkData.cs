/*
 * Exposes a managed proxy over a native IL2CPP object of the class
 * ExternUnityEngineAIOffMeshLinkData, forwarding every property, method and field access to the
 * IL2CPP runtime instead of running managed logic. The static constructor resolves the native
 * class, four field handles and fourteen method handles once, and every instance member depends on
 * those handles, which the language guarantees are set before any member of the class is first
 * used. Each method call packs its arguments into a stack array of pointers, invokes the native
 * method on this object's pointer, and turns any native exception into a managed one before it
 * converts the result. The field properties make no method calls and instead read or write the
 * pointer stored at the field's native offset inside the object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The class declares no managed instance fields, so all state read through an instance lives
    /// in the native object it points to, and two wrappers over the same pointer see the same data.
    /// </summary>
    public class ExternUnityEngineAIOffMeshLinkData : Il2CppSystem.Object
    {
        /// <summary>
        /// The getter resolves the method through il2cpp_object_get_virtual_method, which picks the
        /// implementation for the native object's actual class, so an override in a native subclass
        /// is the one that runs. It passes null for the argument array because the getter takes no
        /// parameters.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded, and the call is made only for the check it performs on
                // this wrapper's native pointer before the invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc starts at zero and the runtime sets it only if the native method throws.
                // RaiseExceptionIfNecessary then raises it as a managed exception, so ret must not
                // be used before that call.
                IntPtr exc = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, and then runs the native initializing method with both
        /// arguments. If that native call throws, this constructor throws too, so the caller never
        /// receives the wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAIOffMeshLinkData(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The array has two pointer slots, filled in the native method's parameter order: the
            // component getter first and the blacklist second.
            void** args = stackalloc void*[2];
            // Arguments go through the plain conversion, unlike the NotNull form that this method
            // applies to this.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The method handle is invoked directly, with no virtual lookup, unlike in Name and
            // the two GetExtern methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object how many parameters it reports for an extern signature string.
        /// The managed string is first copied into a native string, and the method is resolved
        /// virtually like Name.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the int boxed, so the pointer from il2cpp_object_unbox is
            // read as an int: a boxed 3 yields 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Resolves the native delegate for a signature string through the same virtual lookup. A
        /// zero pointer becomes null, and any other pointer becomes a new UdonExternDelegate
        /// wrapper, so two calls for the same signature return distinct managed objects even when
        /// the native delegate is the same.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result = ret;
            return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ret);
        }

        /// <summary>
        /// Forwards to a private native handler that takes a heap and an array of uint parameter
        /// addresses, invoking its handle directly without virtual lookup. The method returns void,
        /// so the only outcome visible to the managed caller is a possible exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_valid__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as its native array pointer rather than copied element by
            // element, so the native side works on the same array the caller holds.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_valid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Has the same forwarding shape as __get_valid__SystemBoolean but uses its own method
        /// handle, and passes the heap and the address array through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_activated__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_activated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the heap-and-addresses pattern and targets the linkType handler's handle. Both
        /// arguments are passed as pointers in the order heap, then addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_linkType__UnityEngineAIOffMeshLinkType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_linkType__UnityEngineAIOffMeshLinkType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same two-pointer argument array as the other handlers and invokes the startPos
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startPos__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startPos__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors the startPos wrapper but invokes the endPos handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_endPos__UnityEngineVector3(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_endPos__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the offMeshLink handler directly, and a native exception raised there surfaces
        /// here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_offMeshLink__UnityEngineAIOffMeshLink(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_offMeshLink__UnityEngineAIOffMeshLink_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes the same heap and address pair as the getters, and no compared object is passed to
        /// it directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns nothing to the managed caller, and the native handler receives only the heap and
        /// the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Follows the same two-argument forwarding as the other handlers, with nothing returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last handler wrapper and is invoked directly like the rest. Its handle is
        /// the final one resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native handle this class uses, once per process. The class pointer must
        /// be stored first, because every later field and method lookup takes it as input.
        /// </summary>
        static ExternUnityEngineAIOffMeshLinkData()
        {
            // Locates the native class by assembly file, namespace and class name, and stores it
            // in the shared pointer store that every member reads.
            Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAIOffMeshLinkData");
            // Runs the native class's static initialization before any instance member can reach
            // native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly for the matching property below to read the right slot.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, "_blacklist");
            // Method handles are resolved by numeric token against this class pointer, not by
            // name. Each handle feeds exactly one wrapper member: the Name getter, the allocating
            // constructor, the two GetExtern methods, or one of the ten handler methods.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666942);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666943);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666944);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666945);
            NativeMethodInfoPtr___get_valid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666946);
            NativeMethodInfoPtr___get_activated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666947);
            NativeMethodInfoPtr___get_linkType__UnityEngineAIOffMeshLinkType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666948);
            NativeMethodInfoPtr___get_startPos__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666949);
            NativeMethodInfoPtr___get_endPos__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666950);
            NativeMethodInfoPtr___get_offMeshLink__UnityEngineAIOffMeshLink_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666951);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666952);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666953);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666954);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr, 100666955);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initializing anything, and
        /// the allocating constructor above chains to it.
        /// </summary>
        public ExternUnityEngineAIOffMeshLinkData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the stored class pointer via il2cpp_class_get_type and
        /// internal_from_handle. Because it reads the class pointer store, touching it also ensures
        /// the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAIOffMeshLinkData>.NativeClassPtr));

        /// <summary>
        /// The getter adds the byte offset from il2cpp_field_get_offset to the object's base
        /// address, so a base of 4096 plus an offset of 16 reads the pointer stored at 4112. A zero
        /// pointer becomes null, and anything else becomes a new managed wrapper around the same
        /// native dictionary, so edits through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(__result);
            }

            // The setter writes value's native pointer into the same slot directly, so no native
            // method runs on assignment.
            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Uses the same offset-based read and write as _parameterCounts, here for the dictionary
        /// that maps signature strings to extern delegates.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(__result);
            }

            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// The slot's pointer is always wrapped as an IUdonComponentGetter, whatever the native
        /// object's actual class is.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(__result);
            }

            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Reads and writes the blacklist slot in the same way. A zero pointer in the slot reads
        /// back as null.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var __result = *(IntPtr*) ptr;
                return __result == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(__result);
            }

            set => *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Holds opaque field handles that the static constructor sets once and that are only ever
        /// passed to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Holds method handles that the static constructor sets once and that are passed to
        /// il2cpp_runtime_invoke, either directly or after virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_valid__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_activated__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_linkType__UnityEngineAIOffMeshLinkType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_startPos__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_endPos__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_offMeshLink__UnityEngineAIOffMeshLink_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
