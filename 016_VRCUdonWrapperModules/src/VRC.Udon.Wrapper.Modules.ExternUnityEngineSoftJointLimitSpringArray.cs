/*
 * Gives managed code a proxy for a native IL2CPP object of the class with the same name, so it can
 * call that object's methods and read or write its four reference fields. The static constructor
 * resolves the native class pointer once. It then looks up the four field handles by name and the
 * method handles by numeric token. Every other member needs those handles, and the language runs
 * the static constructor before any of them is used. Each method packs its arguments into a stack
 * array of native pointers, calls the native method through il2cpp_runtime_invoke, and rethrows
 * any captured native exception as a managed one. The field properties make no calls: they read or
 * write the native object's memory directly, at the byte offset each field handle reports.
 */
using System;
using UnhollowerBaseLib;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Proxy that holds a pointer to a native object through its Il2CppSystem.Object base, and
    /// every member below reaches the native object through that pointer. An instance comes either
    /// from an existing pointer, through the one-argument constructor, or from the two-argument
    /// constructor, which allocates a new native object and then runs the native constructor on it.
    /// </summary>
    public class ExternUnityEngineSoftJointLimitSpringArray : Il2CppSystem.Object
    {
        // Fields

        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Native field handle for _functionDelegates, resolved by name in the static constructor.
        /// The matching property further down turns it into a byte offset inside the native object
        /// on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Native field handle for _componentGetter. The static constructor sets it once, and it is
        /// read-only afterwards, so every instance shares the same handle and only the object base
        /// address differs per instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Native field handle for _blacklist. Like the other three handles, it stays valid only
        /// because the static constructor runs before any property can use it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

        //
        // Method Info Pointers
        //

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Native method handle used by the two-argument constructor. It is passed straight to
        /// il2cpp_runtime_invoke, with no virtual lookup, so the exact method resolved here runs
        /// even if a subclass overrides it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle for the parameter-count method. Unlike the heap handlers below, it goes through
        /// il2cpp_object_get_virtual_method at each call, so the runtime class's own implementation
        /// is chosen.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle for the delegate-lookup method. It is resolved virtually at each call, in the
        /// same way as the parameter-count handle above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// First of the handles whose wrappers all take the same pair of arguments, an IUdonHeap
        /// and an array of uint addresses. Their wrappers call them directly, without virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSoftJointLimitSpringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the element read handler. Its wrapper marshals the same two pointers as every
        /// other heap handler and discards the invoke result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSoftJointLimitSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the element write handler. The wrapper shape is identical to the read
        /// handler, so the only thing that tells them apart at a call site is this pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the GetValue variant keyed by an Int32 array. The seven GetValue handles from
        /// here down differ only in which native method they point to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the first Int64-indexed GetValue variant. Its wrapper marshals arguments in
        /// exactly the same way as the Int32 variants above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the first of eight SetValue variants. They mirror the eight GetValue handles
        /// above, split the same way into Int32 and Int64 index forms.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the GetLongLength handler, the first of a run of handlers for array
        /// properties and queries that follow the same two-argument shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the Clone handler. Its wrapper returns nothing, so any result of the native
        /// method is visible only through what it does with the heap and addresses it receives.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the Initialize handler. It is called in the same way as the others, with no
        /// extra setup beforehand.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the Equals handler. It is the first of the four handlers named after members
        /// every object has, and they too take the heap and address array rather than a direct
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the last handler. The token used for it in the static constructor ends the
        /// consecutive run that starts with the Name getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once, before any member of the class is used. It fills every static handle, so
        /// instance members can use them without checking whether they are set.
        /// </summary>
        static ExternUnityEngineSoftJointLimitSpringArray()
        {
            // Class Pointer Store
            Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineSoftJointLimitSpringArray");
            // Initializes the native class before any field or method is looked up on it, so the
            // native side's static state is in place before the first invoke reaches it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr);

            // Field Infos

            ExternUnityEngineSoftJointLimitSpringArray.NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, "_parameterCounts");

            // Field lookups go by name, so each string must match the native field name exactly
            // for the lookup to find it. Renaming a managed property does not change which native
            // field it binds to.
            ExternUnityEngineSoftJointLimitSpringArray.NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, "_functionDelegates");

            // The same name-based lookup for _componentGetter. Only the handle is stored here; the
            // byte offset is read again on each property access.
            ExternUnityEngineSoftJointLimitSpringArray.NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, "_componentGetter");

            // The last field lookup. After this, all four field properties have the handles they
            // need.
            ExternUnityEngineSoftJointLimitSpringArray.NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, "_blacklist");

            //
            // Method Infos
            //

            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682757);
            // Method handles are looked up by token rather than by name. The tokens run upward by
            // one per method, in the same order as the handle fields are declared, so adding or
            // reordering entries must keep each token paired with the right field.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682758);
            // The parameter-count handle. A token paired with the wrong field would make the
            // wrapper send a string argument to a method expecting something else.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682759);
            // The delegate-lookup handle, whose token follows directly on the parameter-count one.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682760);
            // The first heap-handler token. All handles from here through the ToString entry share
            // one wrapper shape, so a mispaired token would still marshal without error but would
            // call the wrong native handler.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSoftJointLimitSpringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682761);
            // Element read handler. This line and the next must stay adjacent to their field
            // declarations in token order.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSoftJointLimitSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682762);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682763);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682764);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682765);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682766);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682767);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682768);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682769);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682770);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682771);
            // First SetValue token. The eight SetValue tokens are consecutive, in the same order
            // as the eight SetValue handle fields.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682772);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682773);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682774);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682775);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682776);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682777);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682778);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682779);
            // GetLongLength token. It starts the block of array-query handlers.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682780);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682781);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682782);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682783);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682784);
            // Clone token, placed between the array-property handlers and the two CopyTo handlers.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682785);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682786);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682787);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682788);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682789);
            // Initialize token, in sequence between the LongLength and Length handlers.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682790);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682791);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682792);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682793);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682794);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682795);
            // Equals token, the first of the four handlers for members every object has.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682796);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682797);
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682798);
            // Final token. It must be assigned before any instance calls ToString through the heap
            // handler, and that holds because this is the static constructor.
            ExternUnityEngineSoftJointLimitSpringArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr, 100682799);
        }

        /// <summary>
        /// Wraps a native object that already exists, from its pointer. The two-argument
        /// constructor chains into this one after allocating, and the pointer is handed to the base
        /// class unchanged.
        /// </summary>
        public ExternUnityEngineSoftJointLimitSpringArray(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Builds a reflection Type for the native class from the class pointer that the static
        /// constructor stored.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer to a native type handle, then to an
                // Il2CppSystem.Type. It works only after the static constructor has set the class
                // pointer, which the language guarantees by this point.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr));
            }
        }

        // Properties

        public unsafe string Name
        {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            get
            {
                // Checks first that this proxy refers to a native object, so the virtual lookup on
                // the next lines never starts from a null instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so the argument array is empty. The invoke still
                // needs a pointer to pass, and a zero-length stack allocation gives it one.
                void** param = stackalloc void*[0];
                // Resolves the getter on the object's runtime class through virtual lookup, then
                // calls it with this object as the instance. A native exception is caught into exc
                // rather than thrown across the boundary.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Turns a caught native exception into a managed throw. This happens before the
                // result is used, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is a native string pointer, and it is converted into a managed string
                // before it is returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        // Constructors

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe ExternUnityEngineSoftJointLimitSpringArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRC.Udon.Wrapper.Modules.ExternUnityEngineSoftJointLimitSpringArray>.NativeClassPtr))
        {
            // Receives any native exception. Because it starts at zero, RaiseExceptionIfNecessary
            // throws only if the native constructor actually set it.
            IntPtr exc = default;
            // Two pointers, in the order the native constructor declares them: the component
            // getter first, then the blacklist. Swapping them would hand each object to the wrong
            // parameter.
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(componentGetter),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(blacklist)
            };
            // By this point the chained constructor has already allocated the native object, so
            // the native constructor runs on a fully allocated instance. Its return value carries
            // nothing for a void constructor and is ignored.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // If the native constructor throws, the exception comes out of this constructor, but
            // the native object allocated by the chained call has already been created.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe System.Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            // Confirms that this proxy holds a native object before the signature string is
            // converted and the method is resolved.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A single argument: the signature, converted to a native string so the native method
            // receives a runtime string object rather than a managed reference.
            void** param = stackalloc void*[1]
            {
                (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)
            };
            // Virtual lookup selects the implementation on the runtime class, so a subclass
            // override answers the query.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed int. Unboxing gives a pointer to its data, and four
            // bytes are read from there. For example, a boxed 3 comes back as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            // Same guard as in the parameter-count query. The two methods take the same single
            // string argument and differ only in how they turn the result into a managed value.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1]
            {
                (void*) IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)
            };
            // Resolves and calls the delegate lookup virtually. Any native exception is held in
            // exc until the next line checks it.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must handle null. Any other pointer is
            // wrapped in a new managed delegate proxy, and a fresh wrapper is created on each
            // call.
            return ret == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(ret);
        }

        /// <summary>
        /// Wrapper for the constructor-named heap handler. Although its name looks like a
        /// constructor, it is an ordinary instance method called on an object that already exists.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineSoftJointLimitSpringArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Both arguments are passed as raw native pointers. The address array goes over as a
            // pointer to its native array, not as copied elements, so the native side sees the
            // same storage the caller holds.
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Called directly through the stored handle with no virtual lookup. The result in ret
            // is never read, because the handler returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineSoftJointLimitSpringArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Element read handler. It has the same two-argument shape as every heap handler, so any
        /// data it produces is not returned to this wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Get__SystemInt32__UnityEngineSoftJointLimitSpring(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The stack-allocated argument array exists only until this method returns, so nothing
            // should keep a pointer into it after the invoke.
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineSoftJointLimitSpring_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Element write handler, marshalled exactly like the read handler above it.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Set__SystemInt32_UnityEngineSoftJointLimitSpring__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // A native exception raised while writing is captured in exc and rethrown on the next
            // line, so a failed write shows up as a managed exception.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineSoftJointLimitSpring__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant keyed by an Int32 array. Apart from the handle passed to invoke, it is
        /// identical to the other GetValue wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Passes this variant's own handle. Mixing up handles between wrappers would still
            // compile and marshal, but it would run a different handler.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant with one Int32 index. Whatever indices it uses arrive through the heap
        /// and the address array, not as direct arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant with two Int32 indices. The argument array still holds exactly two
        /// pointers, heap and addresses, no matter how many indices the name lists.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant with three Int32 indices. Its marshalling is unchanged from the one-
        /// and two-index variants.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant with one Int64 index. The Int64 variants use the same managed signature
        /// as the Int32 ones, so the width of an index does not show here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant with two Int64 indices. It has the same shape as the other variants and
        /// invokes its own handle directly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant with three Int64 indices. As elsewhere, the invoke result is discarded.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetValue variant keyed by an Int64 array, the last of the seven GetValue wrappers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant with one Int32 index, the first of the eight SetValue wrappers that
        /// mirror the GetValue ones.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            // Invokes the single-index SetValue handle directly. Any native failure comes back as
            // a managed exception from the line that follows.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant with two Int32 indices. It packs the same heap and address pointers as
        /// every other handler.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant with three Int32 indices. Only the handle passed to invoke differs from
        /// the two-index form.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant keyed by an Int32 array, which closes the Int32 group.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant with one Int64 index, which opens the Int64 group. Its marshalling is
        /// the same as in the Int32 group.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant with two Int64 indices.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant with three Int64 indices. It has the same two-pointer argument array as
        /// all the heap handlers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SetValue variant keyed by an Int64 array, the last SetValue wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetLongLength handler wrapper. It returns void like the rest, so any length it works out
        /// is not returned here.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// SyncRoot handler wrapper. It is called directly through its handle, with the same guard,
        /// argument packing and exception check as its neighbours.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IsReadOnly handler wrapper. The name's Boolean result type is not reflected in this void
        /// wrapper.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IsFixedSize handler wrapper, with the same structure as IsReadOnly.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// IsSynchronized handler wrapper. It is the last of the three Boolean property handlers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Clone handler wrapper. Whatever it produces passes through the heap arguments, because
        /// this method returns nothing.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CopyTo handler for the form with an Int32 index. It takes the same two arguments as its
        /// Int64 sibling below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// CopyTo handler for the form with an Int64 index. Only its handle differs from the Int32
        /// form.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetEnumerator handler wrapper. As with the others, the invoke result is ignored.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// LongLength property handler wrapper, marshalled in the same way as the GetLongLength
        /// method handler.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Initialize handler wrapper. It needs no other call made first beyond the static setup
        /// every member relies on.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Length property handler wrapper. The Int32 in its name describes the handler and has no
        /// effect on the managed signature.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetLength handler wrapper, the form that takes a dimension, marshalled like every other
        /// heap handler.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Rank handler wrapper. It invokes its own handle directly and rethrows on native failure.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetUpperBound handler wrapper. It is identical in shape to GetLowerBound below.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetLowerBound handler wrapper. It is identical in shape to GetUpperBound.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Equals handler wrapper. This one goes through the heap and address array, unlike the
        /// managed Equals the object itself has.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetHashCode handler wrapper, another member every object has, routed through the same
        /// heap-handler shape.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// GetType handler wrapper. It is distinct from the Il2CppType property above, which builds
        /// its result from the class pointer without any invoke.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// ToString handler wrapper, the last heap handler, with the same guard, packing and
        /// exception check as the rest.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[2]
            {
                (void*) IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Fields

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            // Reads the field straight from native memory, with no method call, so it always shows
            // the value currently stored in the native object.
            get
            {
                // The field's address is the object's base pointer plus the offset the field
                // handle reports. For example, a base of 0x1000 and an offset of 0x10 read from
                // 0x1010.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // The field holds a reference, so one pointer-sized value is read from that
                // address.
                var __value = *(IntPtr*) objectPointer;
                // A zero pointer becomes null. Any other value is wrapped in a new dictionary
                // proxy, so two reads give two different wrapper objects for the same native
                // dictionary.
                return __value == IntPtr.Zero ? null : new(__value);
            }
            // Writes the new reference's native pointer directly into the field slot. A null value
            // is stored as a zero pointer, which the getter turns back into null.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Dictionary from string to delegate, reached by the same offset arithmetic as
        /// _parameterCounts. The types differ, but the pointer handling is the same.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            // Reads the slot at the object base plus this field's offset, then wraps the pointer
            // or returns null.
            get
            {
                // The offset is taken from the handle on every access rather than cached, so each
                // read or write costs one extra native call.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                var __value = *(IntPtr*) objectPointer;
                // A zero slot gives null; otherwise a fresh delegate-dictionary proxy wraps the
                // stored pointer.
                return __value == IntPtr.Zero ? null : new(__value);
            }
            // Stores the value's native pointer into the slot, replacing whatever reference the
            // native object held before.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reference to the component getter, read and written through raw field memory just like
        /// the two dictionaries.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            // Like the dictionary getters, it wraps the stored pointer in a new proxy, or returns
            // null when the slot is zero.
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                var __value = *(IntPtr*) objectPointer;
                // The wrapper is built from the pointer alone, so its managed type is the declared
                // interface type, whatever the native object's actual class is.
                return __value == IntPtr.Zero ? null : new(__value);
            }
            // Writing puts the value's native pointer into the slot. The value passed to the
            // two-argument constructor is not involved in this setter.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Reference to the security blacklist, handled by the same offset-based read and write as
        /// the other three fields.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            // Adds the reported field offset to the object base, reads the pointer there, and
            // wraps it, or returns null if it is zero.
            get
            {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                var __value = *(IntPtr*) objectPointer;
                // A zero pointer returns null, so callers must check for null before using the
                // blacklist.
                return __value == IntPtr.Zero ? null : new(__value);
            }
            // Stores the value's native pointer into this field's slot. A null value leaves the
            // slot at zero.
            set
            {
                *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
