/*
 * Gives managed code a typed handle on a native IL2CPP object of the same class, and moves every
 * call and field access across the runtime boundary. The static constructor resolves the native
 * class, four field descriptors and fourteen method descriptors once, and each member depends on
 * those pointers. A method call turns its managed arguments into native pointers in a stack
 * argument block. It then calls il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary before converting the result back. The underscore
 * properties skip method calls and read or write raw pointers at the native field offsets. The
 * extern-style methods take a heap and an array of parameter addresses and return nothing to the
 * managed caller.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Declares no managed instance fields, so all per-object state lives in the native object
    /// reached through the pointer held by the Il2CppSystem.Object base.
    /// </summary>
    public class ExternUnityEngineQualitySettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Checks that the wrapped pointer is usable before any native call. It then looks up the
        /// override through il2cpp_object_get_virtual_method on this object, so the implementation
        /// the native class actually provides is the one invoked.
        /// </summary>
        public unsafe string Name { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            // Passes a null argument block because the getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            // A non-zero exception pointer becomes a managed exception here, so the result below
            // is only converted after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string pointer into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(result); } }

        /// <summary>
        /// Allocates a bare native object with il2cpp_object_new and binds it through the IntPtr
        /// constructor. The body then runs the native constructor on it with both arguments. The
        /// wrapper therefore already holds its pointer before the native constructor runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineQualitySettings(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr))
        { IntPtr exception = default;
            // Argument block with one pointer-sized slot per parameter in declaration order,
            // because il2cpp_runtime_invoke reads parameters by position. For example, on a 64-bit
            // process slot 0 is at byte 0 and slot 1 at byte 8. Swapping the two writes would give
            // the native constructor its arguments in the wrong order.
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Calls the constructor descriptor directly with no virtual lookup and ignores the
            // return value, since a constructor produces none.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            // If the native constructor fails, the exception surfaces here and the managed
            // constructor does not complete.
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Sends the signature string to the native override and returns its Int32 result.
        /// </summary>
        [CallerCount(0)]
        public unsafe Int32 GetExternFunctionParameterCount(string externFunctionSignature) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved virtually like Name, so an overriding native implementation is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the Int32 boxed. il2cpp_object_unbox gives a pointer to the
            // boxed value, which is read as a 32-bit integer.
            return *(Int32*)(void*) IL2CPP.il2cpp_object_unbox(result); }

        /// <summary>
        /// Same call pattern as GetExternFunctionParameterCount, but the result is an object
        /// reference rather than a boxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            // A zero result pointer maps to a null delegate. Any other pointer gets a new
            // UdonExternDelegate wrapper on each call, so two calls with the same signature give
            // distinct managed wrappers even when the native pointer is the same.
            Il2CppException.RaiseExceptionIfNecessary(exception); IntPtr intPtr = result; UdonExternDelegate udonExternDelegate; if (result == IntPtr.Zero) udonExternDelegate = null; else udonExternDelegate = new UdonExternDelegate(intPtr); return udonExternDelegate; }

        /// <summary>
        /// Native field descriptor looked up by name in the static constructor. The properties use
        /// it only to get the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Computes the field's address as the object pointer plus the offset from
        /// il2cpp_field_get_offset, then dereferences it. For example, with an object at 0x1000 and
        /// an offset of 0x10, the pointer stored at 0x1010 is read.
        /// </summary>
        public unsafe Dictionary<string, Int32> _parameterCounts { get {
            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            // A zero stored pointer gives null. Otherwise every get builds a fresh Dictionary
            // wrapper around the same native dictionary, so reference equality between two gets
            // does not hold.
            IntPtr intPtr = *(IntPtr*) ptr; Dictionary<string, Int32> dictionary; if (intPtr == IntPtr.Zero) dictionary = null; else dictionary = new Dictionary<string, Int32>(intPtr); return dictionary; } set {
            // The setter writes the value's native pointer straight into the field slot without
            // calling any native setter or constructor.
            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value); } }

        /// <summary>
        /// Descriptor for the native _functionDelegates field, resolved once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Follows the same offset-based read and write as _parameterCounts, with delegate values
        /// instead of integers.
        /// </summary>
        public unsafe Dictionary<string, UdonExternDelegate> _functionDelegates { get {
            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            // A zero pointer becomes null, and any other pointer gets a new dictionary wrapper on
            // each get.
            IntPtr intPtr = *(IntPtr*) ptr; Dictionary<string, UdonExternDelegate> dictionary; if (intPtr == IntPtr.Zero) dictionary = null; else dictionary = new Dictionary<string, UdonExternDelegate>(intPtr); return dictionary; } set {
            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value); } }

        /// <summary>
        /// Descriptor for the native _componentGetter field, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Reads the interface reference stored in the native object. The public constructor passes
        /// its componentGetter argument to the native constructor, which this field may reflect,
        /// though only native code decides what is stored.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter { get {
            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            // Wraps a non-zero pointer in a new IUdonComponentGetter instance; a zero pointer
            // yields null.
            IntPtr intPtr = *(IntPtr*) ptr; IUdonComponentGetter iUdonComponentGetter; if (intPtr == IntPtr.Zero) iUdonComponentGetter = null; else iUdonComponentGetter = new IUdonComponentGetter(intPtr); return iUdonComponentGetter; } set {
            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value); } }

        /// <summary>
        /// Descriptor for the native _blacklist field, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Same raw field access as the other underscore properties. Writing through the setter
        /// replaces the stored pointer directly and bypasses any logic the native constructor
        /// applied.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist { get {
            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            IntPtr intPtr = *(IntPtr*) ptr; IUdonSecurityBlacklist iUdonSecurityBlacklist; if (intPtr == IntPtr.Zero) iUdonSecurityBlacklist = null; else iUdonSecurityBlacklist = new IUdonSecurityBlacklist(intPtr); return iUdonSecurityBlacklist; } set {
            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
            *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value); } }

        /// <summary>
        /// Invokes its private native method with the heap and the parameter address array and
        /// returns nothing. Whatever the operation yields is left to the native side and never
        /// reaches this caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            // Slot 0 holds the heap and slot 1 the address array, matching the native parameter
            // order.
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Invoked non-virtually by its descriptor, unlike Name and the two GetExtern methods,
            // which look up overrides first.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Same two-slot heap and address layout. Only the method descriptor differs from the
        /// method above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Shares the layout of the equality entry and differs only in the native method it
        /// targets.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// The result is not returned to the managed caller. Reading it back is up to the caller
        /// and the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetQualityLevel__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetQualityLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Two-slot argument block again. A native exception thrown during the call is rethrown at
        /// the following RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_streamingMipmapsRenderersPerFrame__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_streamingMipmapsRenderersPerFrame__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Targets its own descriptor but is otherwise identical to the entries above. Editing one
        /// entry's slot order would break only that entry.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetInstanceID__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Like every extern entry here, it passes the managed array's native pointer rather than
        /// copying the addresses into the argument block.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Uses the same invocation path. Both arguments are converted with Il2CppObjectBaseToPtr,
        /// not the NotNull variant used for this.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Even the string-named entry returns void to managed code; the native side handles its
        /// output.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Last extern entry; follows the identical heap-then-addresses slot order.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exception = default;
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptrPtr + 0ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(IntPtr*)((ulong)ptrPtr + 1ul * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be resolved first
        /// because every field and method lookup below takes it as an argument.
        /// </summary>
        static ExternUnityEngineQualitySettings()
        {
            // Finds the native class by assembly file, namespace and class name.
            // il2cpp_runtime_class_init then runs the native class's static initialisation before
            // any member lookup.
            Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineQualitySettings"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr);
            // Field lookups go by exact native field name, so a renamed native field would leave
            // its descriptor unresolved for the matching property.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, "_blacklist");
            // Method descriptors are looked up by a numeric identifier, one per static pointer.
            // Changing a number changes which native method the paired wrapper invokes.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680677);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680678);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680679);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680680);
            // The extern-entry descriptors start here; each one feeds exactly one wrapper method
            // above.
            NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680681);
            NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680682);
            NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680683);
            NativeMethodInfoPtr___GetQualityLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680684);
            NativeMethodInfoPtr___get_streamingMipmapsRenderersPerFrame__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680685);
            NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680686);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680687);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680688);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680689);
            // Last lookup; after this line every descriptor used by the instance members is in
            // place.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr, 100680690);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// public constructor uses it after allocation.
        /// </summary>
        public ExternUnityEngineQualitySettings(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineQualitySettings>.NativeClassPtr));
        /// <summary>
        /// The method descriptor pointers are assigned only in the static constructor. Each
        /// invoking member above reads exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The descriptors from here down serve the void extern entries that take a heap and an
        /// address array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetQualityLevel__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_streamingMipmapsRenderersPerFrame__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
