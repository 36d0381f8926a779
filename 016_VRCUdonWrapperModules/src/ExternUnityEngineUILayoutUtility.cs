/*
 * Exposes a native IL2CPP object of class ExternUnityEngineUILayoutUtility to managed code: most
 * members turn their managed arguments into native pointers, call into the IL2CPP runtime API, and
 * turn the native result back into a managed value. The static constructor has to finish first,
 * because it resolves the class pointer and every method and field handle that the instance
 * members read. The methods that take an IUdonHeap and a uint address array hand both arguments to
 * their matching native method and return nothing. GetExternFunctionParameterCount and
 * GetExternFunctionDelegate take a signature string and return a count or a delegate. Four
 * properties read and write the native object's fields directly by byte offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The only fields the class declares are static handles. Every instance property and method
    /// works on the native object whose pointer the base Il2CppSystem.Object holds, so two wrappers
    /// built over the same pointer see the same state.
    /// </summary>
    public class ExternUnityEngineUILayoutUtility : Il2CppSystem.Object
    {

        /// <summary>
        /// Resolved through il2cpp_object_get_virtual_method rather than called directly, so the
        /// implementation chosen is the one for the object's actual native class.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper is bound to a
                // native object before anything else runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
                // The getter takes no parameters, so a null argument array is passed in place of a
                // stack buffer.
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // The exception slot tuple.Item1 is passed by reference, so the runtime can store
                // a pointer to any native exception there instead of unwinding through managed
                // frames.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref tuple.Item1);
                // Must run before the return value is used: if the call failed, value is not a
                // valid string and Item1 holds the exception pointer, which this turns into a
                // thrown managed exception.
                Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
                // Converts the returned native string object into a managed System.String, so
                // callers never hold the native pointer.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Construction takes two steps. The chained this(IntPtr) call binds the wrapper to a
        /// freshly allocated, uninitialised native object from il2cpp_object_new. The body then
        /// runs the native method that receives componentGetter and blacklist, which must happen
        /// before any other member is used on the new object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUILayoutUtility(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr))
        {
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            // Argument buffer of one pointer per parameter, on the stack and valid only for this
            // call. Slot i sits at byte offset i * sizeof(IntPtr), so on a 64-bit process slot 1
            // starts at byte 8.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked with the stored handle directly, without a virtual lookup, unlike Name and
            // the two GetExtern methods.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            // A native exception raised while the object is being set up surfaces here as a
            // managed exception thrown from the constructor.
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Returns the count through a native virtual call. The argument is the signature string
        /// converted to a native string.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Binding check only; the pointer is fetched again below when the call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            // One slot is enough because the native method takes a single string argument.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch on the object's runtime class, as for Name.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            // Checked before unboxing, because a failed call leaves no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
            // A value-type result comes back boxed, so il2cpp_object_unbox gives a pointer to the
            // payload and the four bytes there are read as the int.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same call path as GetExternFunctionParameterCount, but the result is an object reference
        /// instead of a boxed int.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            // The signature string is converted to a native string for the single argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch, so a native override of the lookup is honoured.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
            // A zero pointer maps to null; any other value is wrapped in a new UdonExternDelegate,
            // so each call gives a distinct managed wrapper even when the native delegate is the
            // same.
            return (value != IntPtr.Zero) ? new UdonExternDelegate(value) : null;
        }

        /// <summary>
        /// Pattern shared by every double-underscore method below. The heap and parameterAddresses
        /// are placed in two argument slots and passed unchanged to one native method, picked by
        /// its stored handle. The native method is void, so the managed caller gets nothing back,
        /// and anything it produces has to be looked for on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Binding check, repeated in each wrapper method before the argument buffer is filled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            // Slot 0 holds the heap, slot 1 the native array behind parameterAddresses. The order
            // has to match the native signature (IUdonHeap, uint[]).
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Called directly, not through il2cpp_object_get_virtual_method, so the handle
            // resolved in the static constructor is the exact method that runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            // Turns a native failure inside the forwarded method into a managed exception for the
            // caller.
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Same two-slot forwarding as the MinSize wrapper; only the native method handle differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPreferredSize__UnityEngineRectTransform_SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            // The argument layout is identical to the other forwarding wrappers: heap first,
            // address array second.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct, non-virtual invoke of the PreferredSize handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPreferredSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Forwards to the FlexibleSize native method. The name lists an int argument after the
        /// RectTransform, but here it is only encoded in the name; the wrapper itself passes just
        /// the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetFlexibleSize__UnityEngineRectTransform_SystemInt32__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke; the returned pointer carries no data because the native method is
            // void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFlexibleSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Forwarding wrapper for MinWidth, whose name encodes a RectTransform argument and no int,
        /// unlike the three Size wrappers above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMinWidth__UnityEngineRectTransform__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            // Two pointer slots, as in every forwarding wrapper; slot 1 is 8 bytes in on a 64-bit
            // process.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Uses the MinWidth handle resolved in the static constructor; a zero handle there
            // would make this call invalid.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMinWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// PreferredWidth forwarding wrapper; the marshalling is the same as MinWidth.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPreferredWidth__UnityEngineRectTransform__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the PreferredWidth handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPreferredWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// FlexibleWidth forwarding wrapper, with the same argument order and exception handling as
        /// the others.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetFlexibleWidth__UnityEngineRectTransform__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the FlexibleWidth handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFlexibleWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// MinHeight forwarding wrapper; it mirrors the width group with a different handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetMinHeight__UnityEngineRectTransform__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the MinHeight handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetMinHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// PreferredHeight forwarding wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetPreferredHeight__UnityEngineRectTransform__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the PreferredHeight handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetPreferredHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// FlexibleHeight forwarding wrapper, the last of the layout-named group.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetFlexibleHeight__UnityEngineRectTransform__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the FlexibleHeight handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetFlexibleHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Forwarding wrapper whose name encodes an object argument and a bool result. Like the
        /// rest, it passes only the heap and the address array and returns void to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the Equals-named handle. This does not override
            // System.Object.Equals on the managed wrapper.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Forwarding wrapper whose name encodes an int result; it is unrelated to the managed
        /// GetHashCode of this wrapper object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GetHashCode-named handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Forwarding wrapper whose name encodes a Type result; it does not replace the managed
        /// GetType.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the GetType-named handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Forwarding wrapper whose name encodes a string result; it is the last of the forwarding
        /// methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            (IntPtr, IntPtr) tuple = (IntPtr.Zero, IntPtr.Zero);
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)((nuint)args + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((nuint)args + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct invoke of the ToString-named handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref tuple.Item1);
            Il2CppException.RaiseExceptionIfNecessary(tuple.Item1);
        }

        /// <summary>
        /// Field handles are looked up by field name in the static constructor. The properties
        /// below use them only to ask the runtime for each field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles are resolved in the static constructor from the numbers passed to
        /// GetIl2CppMethodByToken, one per wrapper member. Each is readonly and set exactly once.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetPreferredSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetFlexibleSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetMinWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetPreferredWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetFlexibleWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetMinHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetPreferredHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetFlexibleHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once, before any static handle is read. Every handle lookup below depends on
        /// NativeClassPtr, so the class pointer assignment has to stay first.
        /// </summary>
        static ExternUnityEngineUILayoutUtility()
        {
            // Locates the native class by assembly, namespace and class name and stores it where
            // the allocating constructor and the Il2CppType property also read it.
            Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUILayoutUtility");
            // Initialises the native class, including its static constructor, before any field or
            // method handle is requested from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr);
            // Field lookups use the native field names, so renaming the managed properties has no
            // effect, but a wrong string here would break every access to that field.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, "_blacklist");
            // Each numeric argument picks one native method of this class. The values run
            // consecutively in the same order as the declarations, and swapping two lines would
            // send a wrapper to the wrong native method.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686820);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686821);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686822);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686823);
            NativeMethodInfoPtr___GetMinSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686824);
            NativeMethodInfoPtr___GetPreferredSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686825);
            NativeMethodInfoPtr___GetFlexibleSize__UnityEngineRectTransform_SystemInt32__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686826);
            NativeMethodInfoPtr___GetMinWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686827);
            NativeMethodInfoPtr___GetPreferredWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686828);
            NativeMethodInfoPtr___GetFlexibleWidth__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686829);
            NativeMethodInfoPtr___GetMinHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686830);
            NativeMethodInfoPtr___GetPreferredHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686831);
            NativeMethodInfoPtr___GetFlexibleHeight__UnityEngineRectTransform__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686832);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686833);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686834);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686835);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr, 100686836);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or initialising anything. The
        /// allocating constructor chains here, and field getters elsewhere use it to wrap returned
        /// pointers.
        /// </summary>
        public ExternUnityEngineUILayoutUtility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Il2CppSystem.Type from the stored class pointer by way of its native
        /// type handle; it depends on the static constructor having set that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a type handle with il2cpp_class_get_type, then
                // resolves it to an Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUILayoutUtility>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native _parameterCounts field directly in the object's memory,
        /// without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // The field address is the object pointer plus the offset reported by the runtime;
                // for example, an object at 0x1000 with an offset of 0x18 gives the field at
                // 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The field holds a reference, so the stored pointer value is read from that
                // address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // An unset field gives null; otherwise every read builds a new Dictionary wrapper
                // over the same native dictionary.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr2) : null;
            }
            // Writes the native pointer of value into the field slot, replacing the previous
            // reference with no other bookkeeping.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based access as _parameterCounts, for the dictionary of UdonExternDelegate
        /// values keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Object pointer plus the runtime-reported offset of _functionDelegates.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero maps to null; otherwise a new managed wrapper is created on each read.
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(intPtr2) : null;
            }
            // Stores the native pointer of the assigned dictionary directly into the field.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Offset-based access to the _componentGetter field, which the allocating constructor
        /// passes to native code as its first argument.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // The stored pointer is wrapped in a new IUdonComponentGetter, or null when it is
                // zero.
                return (intPtr2 != IntPtr.Zero) ? new IUdonComponentGetter(intPtr2) : null;
            }
            // Overwrites the field with the native pointer of value; later native calls read
            // whatever is stored here.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Offset-based access to the _blacklist field, which the allocating constructor passes as
        /// its second argument.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Object pointer plus the runtime-reported offset of _blacklist gives the slot
                // address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero becomes null; any other pointer is wrapped in a new IUdonSecurityBlacklist.
                return (intPtr2 != IntPtr.Zero) ? new IUdonSecurityBlacklist(intPtr2) : null;
            }
            // Writes the assigned object's native pointer straight into the field slot, as the
            // other setters do.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
