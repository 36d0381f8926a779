/*
 * Exposes a native IL2CPP class to managed code as a proxy. The class appears to wrap Unity
 * LayerMask operations for Udon extern calls. Each instance holds a pointer to a native object,
 * and every member reaches that object through the IL2CPP runtime rather than through managed
 * state. The static constructor runs before any member is used and resolves the class pointer,
 * four field handles and every method handle. Properties turn a field handle into a byte offset on
 * each access and read or write the raw pointer stored there. Methods copy their arguments into a
 * stack array of pointers, invoke the resolved native method, and rethrow any native exception as
 * a managed one before converting the result.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;
using Il2CppSystem.Collections.Generic;
using UdonExternDelegate = VRC.Udon.Common.Delegates.UdonExternDelegate;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The only per-instance data on the managed side is the native object pointer kept by the base
    /// class. Every property and method below reads or changes native memory, so two proxies built
    /// over the same pointer see the same state.
    /// </summary>
    public class ExternUnityEngineLayerMask : Il2CppSystem.Object
    {
        /// <summary>
        /// Lookup from a string key to an int, read straight from the native field. Each get builds
        /// a fresh wrapper over whatever native dictionary the field holds at that moment, so two
        /// gets return distinct managed objects even when the native dictionary is the same.
        /// </summary>
        public unsafe
        global::Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field handle gives no address by itself. The offset is asked for on every
                // access and added to this object's base pointer to get the field's location.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                // The field slot holds a reference, so reading one pointer-sized value yields the
                // native dictionary's address, not the dictionary itself.
                IntPtr valueToConvert = *(IntPtr*) (void*) objectPointer;
                // An empty slot maps to null rather than to a wrapper around address zero.
                return valueToConvert == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, int>(valueToConvert);
            }
            set
            {
                // Same address computation as the getter. The setter then stores the incoming
                // object's native pointer in the slot and does no conversion or copying of its
                // contents.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts);
                *(IntPtr*) (void*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Map from a string key to a delegate wrapper. Access follows the same
        /// offset-and-dereference path as _parameterCounts, and a null slot comes back as null.
        /// </summary>
        public unsafe
        global::Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                IntPtr valueToConvert = *(IntPtr*) (void*) objectPointer;
                return valueToConvert == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(valueToConvert);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates);
                *(IntPtr*) (void*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Interface-typed field, read and written the same way as the dictionaries. The getter
        /// wraps the stored pointer in the interface proxy type without checking which native class
        /// it belongs to.
        /// </summary>
        public unsafe
        global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                IntPtr valueToConvert = *(IntPtr*) (void*) objectPointer;
                return valueToConvert == IntPtr.Zero ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(valueToConvert);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter);
                *(IntPtr*) (void*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Also filled by the two-argument constructor's native method. Access again goes through
        /// the field offset, and an empty slot yields null.
        /// </summary>
        public unsafe
        global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                IntPtr valueToConvert = *(IntPtr*) (void*) objectPointer;
                return valueToConvert == IntPtr.Zero ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(valueToConvert);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist);
                *(IntPtr*) (void*) objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Field handles start unset and are filled once in the static constructor. Properties
        /// depend on them being resolved before any instance member runs, which the static
        /// constructor guarantees.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Handle for the native getter behind Name, which the getter resolves against this
        /// object's runtime class before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Read-only. Each read calls into the native runtime and allocates a new managed string
        /// from the native result.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a non-zero exception pointer here if the native call throws.
                // The check after the call turns that into a managed throw before the result is
                // touched.
                IntPtr exception = IntPtr.Zero;
                IntPtr* parameters = null;
                // The handle is first resolved to the override on this object's actual native
                // class, then invoked with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a new managed string. The native result itself
                // is not kept.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Runs in two steps. The chained constructor allocates an empty native object of this
        /// class and wraps it; the body then calls the native initializer on it with the two
        /// arguments. If that call throws, the native object has already been allocated.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineLayerMask(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Two pointer slots on the stack, valid only for this call. Slot order must match the
            // native parameter order: component getter first, blacklist second.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly with no virtual lookup, because the initializer belongs to this
            // exact class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        /// <summary>
        /// Asks the native object how many parameters an extern signature takes. The answer comes
        /// back as a boxed int and is unboxed here.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            *(IntPtr*) (parameters + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually, like Name, so an override on the runtime class is the one that
            // runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer into the boxed value, and reading an int from it produces
            // the count. This relies on the native method returning a non-null box.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Looks up the delegate for an extern signature on the native side and hands back a
        /// managed wrapper around it.
        /// </summary>
        [CallerCount(0)]
        public unsafe
        global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[1];
            *(IntPtr*) (parameters + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Takes the same virtual-resolution path as GetExternFunctionParameterCount, with the
            // converted signature string as the only argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr valueToConvert6 = result;
            // A zero result, meaning the native side returned no delegate, becomes null. Any other
            // pointer is wrapped without checking its type.
            return valueToConvert6 == IntPtr.Zero ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(valueToConvert6);
        }

        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineLayerMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineLayerMask__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The heap pointer goes in slot 0 and the address array in slot 1. Every
            // heap-and-address method below uses this same two-slot layout.
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // These scripted-call wrappers are private in the native class and not virtual, so the
            // handle is invoked directly; the native method returns void and result carries no
            // result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineLayerMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemInt32__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same two-argument marshalling as the method above, aimed at the handle for the reverse
        /// conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__SystemInt32__UnityEngineLayerMask(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemInt32__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___get_value__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Passes the heap and addresses to the handle resolved for __get_value__SystemInt32. There
        /// is no return value, and failures surface only as a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_value__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_value__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___set_value__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same call shape, aimed at the __set_value__SystemInt32__SystemVoid handle. Arguments are
        /// not validated on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_value__SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_value__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___LayerToName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same call shape, aimed at the __LayerToName__SystemInt32__SystemString handle. The
        /// address array is passed as a native array pointer, not copied element by element.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __LayerToName__SystemInt32__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___LayerToName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___NameToLayer__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same call shape, aimed at the __NameToLayer__SystemString__SystemInt32 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __NameToLayer__SystemString__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___NameToLayer__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___GetMask__SystemStringArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same call shape, aimed at the __GetMask__SystemStringArray__SystemInt32 handle. However
        /// many addresses the array holds, it still travels as one pointer argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMask__SystemStringArray__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMask__SystemStringArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same call shape, aimed at the __Equals__SystemObject__SystemBoolean handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same call shape, aimed at the __ToString__SystemString handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same call shape, aimed at the __GetHashCode__SystemInt32 handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Same call shape, aimed at the __GetType__SystemType handle. It is the last of the
        /// heap-and-address methods resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* parameters = stackalloc IntPtr[2];
            *(IntPtr*) (parameters + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*) (parameters + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parameters, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. Its order matters: the class pointer must be
        /// stored first, because every field and method lookup after it passes that pointer.
        /// </summary>
        static ExternUnityEngineLayerMask()
        {
            // Locates the native class by assembly, namespace and class name. If any of these
            // strings no longer matches the native metadata, every later lookup in this
            // constructor has no class to search.
            Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineLayerMask");
            // Runs the native class's static initialization before any handle is resolved or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr);
            // Fields are found by their exact native names. A renamed native field would leave its
            // handle unresolved and break the matching property.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, "_blacklist");
            // Methods are resolved by token rather than by name. Each token must correspond to the
            // native method its field name describes; a mismatch would invoke a different method
            // with the argument array built for this one.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675411);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675412);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675413);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675414);
            NativeMethodInfoPtr___op_Implicit__UnityEngineLayerMask__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675415);
            NativeMethodInfoPtr___op_Implicit__SystemInt32__UnityEngineLayerMask_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675416);
            NativeMethodInfoPtr___get_value__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675417);
            NativeMethodInfoPtr___set_value__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675418);
            NativeMethodInfoPtr___LayerToName__SystemInt32__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675419);
            NativeMethodInfoPtr___NameToLayer__SystemString__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675420);
            NativeMethodInfoPtr___GetMask__SystemStringArray__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675421);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675422);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675423);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675424);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr, 100675425);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing it. The two-argument
        /// constructor chains here after allocation, and other code can use it to rewrap a pointer
        /// it already holds.
        /// </summary>
        public ExternUnityEngineLayerMask(IntPtr d) : base(d)
        {
        }

        /// <summary>Use <see cref="Il2CppType.Of{T}" /> instead.
        /// This will be removed in a future version of unhollower.</summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineLayerMask>.NativeClassPtr));
    }
}
