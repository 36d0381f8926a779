/*
 * Lets managed code drive a native IL2CPP object of the runtime class
 * ExternUnityEngineUISliderSliderEvent by calling its methods and reading or writing its fields
 * through raw pointers. The static constructor runs first and resolves the native class pointer,
 * four field handles and nine method handles. Every instance member then relies on those handles.
 * Methods pack their arguments as native pointers in a stack buffer, call il2cpp_runtime_invoke,
 * rethrow any native exception, and turn the returned pointer back into a managed value. Field
 * properties read or write the object's memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using IntPtr = System.IntPtr;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The wrapper keeps only the native object pointer it gets through its base class, so all
    /// state, including the four fields below, lives in native memory and is shared by every
    /// wrapper around the same pointer.
    /// </summary>
    public class ExternUnityEngineUISliderSliderEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// The read goes through the native getter and not a field, and the method is resolved
        /// against this object's runtime class, so a native override of the getter is the one that
        /// runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded here; the call is made only for its not-null
                // check on this wrapper before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)0;
                // The getter takes no arguments, so a null argument array is passed; the exception
                // slot receives a native exception pointer if the call throws.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
                // This must run before the result is read, because a failed call leaves the result
                // pointer meaningless and the error would otherwise be lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string, so later changes on either side
                // are not shared.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained IntPtr constructor wraps a freshly allocated
        /// native object of this class, and then the native method resolved by the static
        /// constructor under the IUdonComponentGetter/IUdonSecurityBlacklist handle is invoked on
        /// it with the two arguments, so the native object only gets its state from that second
        /// call.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUISliderSliderEvent(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // Slot 0 holds componentGetter and slot 1 holds blacklist; this order must match the
            // native method's parameter order, or each argument lands in the wrong parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((ulong)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The stored method handle is invoked directly, with no virtual lookup, unlike Name
            // and the two GetExtern methods.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The signature string is turned into a native string and passed to the native method,
        /// which is resolved virtually on this object; the count comes back as a boxed native int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed, so il2cpp_object_unbox yields a pointer to the
            // value inside the box, and the int is read from there; a native value of 3 comes back
            // as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses the same argument packing as GetExternFunctionParameterCount, but the native result
        /// is an object pointer that is wrapped as a delegate and not unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)args + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr4 = intPtr3;
            VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero pointer means the native method returned no delegate, so null is returned and
            // no wrapper is built around address zero.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper holds the native pointer, so calling it runs the native delegate.
                result = new VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr4);
            }
            return result;
        }

        /// <summary>
        /// Takes a heap and an array of uint addresses and returns nothing, so any inputs and
        /// outputs of the native method travel through the heap at those addresses. The wrapper
        /// forwards the two pointers unchanged and invokes the method handle directly.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineUISliderSliderEvent(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Slot 0 is the heap and slot 1 the address array, matching the native parameter order
            // shared by all five heap-taking methods.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___ctor____UnityEngineUISliderSliderEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same heap-plus-addresses shape and the same direct invoke as
        /// __ctor____UnityEngineUISliderSliderEvent; only the method handle differs, so any result
        /// exists only where the native code writes it into the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and address array to the native Equals entry with the same two-slot
        /// packing; this method itself returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and address array to the native GetHashCode entry; any hash value
        /// reaches the caller only through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the heap and address array to the native GetType entry; as with the other
        /// heap-taking methods, an exception from native code is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + 0uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptr + 1uL * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order of steps matters: the class pointer must be resolved and the class initialized
        /// before fields and methods can be looked up against that pointer, and all handles must be
        /// set before any instance member runs, because each member reads them.
        /// </summary>
        static ExternUnityEngineUISliderSliderEvent()
        {
            Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUISliderSliderEvent");
            // Runs the native class's static initialization now, so the later invokes do not reach
            // a class whose statics are still uninitialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr);
            // Field handles are looked up by name; each property access later asks the runtime for
            // the field's offset from its handle and does not cache that offset.
            ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by numeric token against the class pointer, one per
            // wrapped method, and stored in the readonly fields declared below.
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688473);
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688474);
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688475);
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688476);
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___ctor____UnityEngineUISliderSliderEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688477);
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688478);
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688479);
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688480);
            ExternUnityEngineUISliderSliderEvent.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr, 100688481);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running native code; the
        /// public constructor chains here after allocating the object.
        /// </summary>
        public ExternUnityEngineUISliderSliderEvent(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Field handles for the four native fields, set once in the static constructor and used
        /// only to find offsets inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles, one for each wrapped method; the wrappers pass them either straight to
        /// il2cpp_runtime_invoke or first through virtual lookup on the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineUISliderSliderEvent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a managed Type object from the same class pointer the static constructor
            // stored.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUISliderSliderEvent>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native dictionary field directly in object memory; the returned
        /// dictionary wraps the same native pointer, so changes made through it reach the native
        /// object.
        /// </summary>
        public unsafe Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field's slot is the object address plus the runtime-reported offset; for an
                // object at address A and an offset of 16, the pointer is read from A+16.
                IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__parameterCounts));
                IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
                Dictionary<string, int> result;
                // A zero slot means the field holds no dictionary, so null is returned and address
                // zero is never wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<string, int>(intPtr);
                }
                return result;
            }
            // Stores the value's native pointer straight into the slot; only the pointer is
            // copied, so the object and the caller share one dictionary.
            set
            {
                *(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__parameterCounts))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as _parameterCounts, for the dictionary of extern delegates;
        /// entries read through the wrapper are the ones stored on the native object.
        /// </summary>
        public unsafe Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
                Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> result;
                // A zero field value becomes null, as in every field getter here.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__functionDelegates))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reads the component getter field at its runtime offset and returns a fresh wrapper
        /// around the stored pointer on each call, so two reads give different wrapper objects for
        /// the same native object.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
                VRC.Udon.Common.Interfaces.IUdonComponentGetter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
                }
                return result;
            }
            // Overwrites the stored component getter pointer in place; nothing native runs, only
            // the slot changes.
            set
            {
                *(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__componentGetter))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as the other field properties, for the blacklist field; the constructor's
        /// native call receives this object as its second argument.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr objectPointer = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__blacklist));
                IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
                VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
                }
                return result;
            }
            // Writes the blacklist's native pointer into the field slot at the runtime-reported
            // offset.
            set
            {
                *(IntPtr*)((void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineUISliderSliderEvent.NativeFieldInfoPtr__blacklist))) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
