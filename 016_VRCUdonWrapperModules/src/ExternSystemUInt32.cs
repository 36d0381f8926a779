/*
 * Wraps a native IL2CPP object of class ExternSystemUInt32 in a managed proxy, so managed code can
 * read and write its four fields and call its methods through the IL2CPP runtime. The static
 * constructor resolves the class pointer once, then one field-info pointer per field and one
 * method-info pointer per method, and the properties and methods read these shared static pointers
 * whenever they run. Each call checks that the proxy has a native object, packs native argument
 * pointers into a stack array, runs il2cpp_runtime_invoke, turns any native exception into a
 * managed one, and only then converts the result. The Name getter and the two GetExternFunction
 * methods first look up the override for the object's runtime class, while the constructor and the
 * methods taking a heap and an address array invoke their stored method pointer as is. A proxy is
 * made either from an existing native pointer or by the two-argument constructor, which allocates
 * a native object and runs its constructor on it.
 */
using System;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Exposes SystemUInt32 type as Extern functions for use with Udon programs
    /// </summary>
    public class ExternSystemUInt32 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for the four native instance fields, set once by name in the static
        /// constructor; the property accessors pass them to il2cpp_field_get_offset to find where
        /// each field lies inside a native object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method-info pointers, one per wrapped native method, resolved by token in the static
        /// constructor. Each wrapper below reads exactly one of them, and because they are static
        /// readonly they cannot change after the static constructor has finished.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// The pointers from here to the end of this block belong to the methods that take an
        /// IUdonHeap and a UInt32 array; each such wrapper hands its pointer to
        /// il2cpp_runtime_invoke directly, with no virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Addition__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Subtraction__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Multiplication__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Division__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_UnaryMinus__SystemUInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Equality__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_Inequality__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_LessThan__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_GreaterThan__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_LeftShift__SystemUInt32_SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_RightShift__SystemUInt32_SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_LogicalAnd__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_LogicalOr__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___op_LogicalXor__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_MaxValue__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___get_MinValue__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___CompareTo__SystemUInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___Equals__SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___Parse__SystemString__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemUInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Reads the Name property of the native object behind this proxy and returns it as a
        /// managed string.
        /// </summary>
        public unsafe global::System.String Name
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a proxy that has no native object, so a
                // detached proxy fails here, before the native call; the pointer it returns is
                // discarded and fetched again for the invoke below.
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if
                // the called method throws, and a zero value is what tells
                // RaiseExceptionIfNecessary that the call succeeded.
                IntPtr exc = default(global::System.IntPtr);
                // The getter takes no arguments, so a null argument array is passed and no stack
                // space is reserved.
                void** param = null;
                // il2cpp_object_get_virtual_method picks the implementation that belongs to the
                // object's runtime class, so if a derived native class overrides this getter, its
                // version runs; the instance pointer is then passed as the call target.
                IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
                // Has to come before ret is used: if the native getter threw, ret holds no valid
                // string, and this call throws a managed exception instead of letting the
                // conversion run.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Turns the native string pointer returned by the getter into a managed
                // System.String for the caller.
                return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Runs once before the type is first used and fills every static pointer declared above.
        /// The class pointer must be stored and the class initialised first, because each field and
        /// method lookup after that reads the class pointer back from Il2CppClassPointerStore.
        /// </summary>
        static ExternSystemUInt32()
        {
            // Finds the native class by assembly image, namespace and class name and stores it in
            // the generic store, where the constructor, the Il2CppType getter and all lookups
            // below read it.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternSystemUInt32");
            // Runs the native class initialiser, so the native side's static state is set up
            // before any field or method pointer is fetched and before any object is created.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr);
            // Field lookups go by the native field name, so each string must match the name of the
            // field in the native class exactly; the four results feed the four property
            // accessors.
            NativeFieldInfoPtr__parameterCounts = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, "_blacklist");
            // Method lookups go by token rather than by name, so each pointer depends only on the
            // number passed here; each token has to stay paired with the field that the matching
            // wrapper method reads.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665403);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665404);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665405);
            // The tokens for the heap-and-address methods run in the same order as their field
            // declarations; the assignments could be reordered without effect, but swapping two
            // values would make one wrapper invoke another wrapper's native method.
            NativeMethodInfoPtr___op_Addition__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665406);
            NativeMethodInfoPtr___op_Subtraction__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665407);
            NativeMethodInfoPtr___op_Multiplication__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665408);
            NativeMethodInfoPtr___op_Division__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665409);
            NativeMethodInfoPtr___op_UnaryMinus__SystemUInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665410);
            NativeMethodInfoPtr___op_Equality__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665411);
            NativeMethodInfoPtr___op_Inequality__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665412);
            NativeMethodInfoPtr___op_LessThan__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665413);
            NativeMethodInfoPtr___op_GreaterThan__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665414);
            NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665415);
            NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665416);
            NativeMethodInfoPtr___op_LeftShift__SystemUInt32_SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665417);
            NativeMethodInfoPtr___op_RightShift__SystemUInt32_SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665418);
            NativeMethodInfoPtr___op_LogicalAnd__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665419);
            NativeMethodInfoPtr___op_LogicalOr__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665420);
            NativeMethodInfoPtr___op_LogicalXor__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665421);
            NativeMethodInfoPtr___get_MaxValue__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665422);
            NativeMethodInfoPtr___get_MinValue__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr___CompareTo__SystemUInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665426);
            NativeMethodInfoPtr___Equals__SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665427);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665428);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665429);
            NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665430);
            NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr___Parse__SystemString__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665434);
            NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665435);
            NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665436);
            NativeMethodInfoPtr___TryParse__SystemString_SystemUInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665437);
            NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665438);
            // Last lookup; after this line every method-info pointer declared in the class has
            // been assigned.
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr, 100665439);
        }
        
        /// <summary>
        /// Binds a proxy to an existing native object pointer without running any native
        /// constructor; the two-argument constructor chains to this one right after allocating a
        /// fresh native object.
        /// </summary>
        public ExternSystemUInt32(global::System.IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type that describes the native class, as an Il2CppSystem.Type rather
        /// than a System.Type.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a type handle with il2cpp_class_get_type
                // and wraps that handle in an Il2CppSystem.Type; it relies on the static
                // constructor having stored the class pointer.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Proxy for the native _parameterCounts field, a dictionary from strings to Int32. The
        /// getter builds a new wrapper around the stored pointer on every read, so two reads give
        /// two different managed objects over the same native dictionary.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.Int32> _parameterCounts
        {
            get
            {
                // The field's address is the native object's base pointer plus the byte offset
                // reported for this field; the cast to byte* makes the addition count in bytes.
                // For example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                // Reads the pointer-sized reference stored in that field slot.
                global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.Int32> returnval;
                // A zero reference means the field is unset; it is reported as null rather than
                // wrapped, so callers must expect null from this getter.
                if (obj == default(global::System.IntPtr))
                {
                    returnval = null;
                }
                else
                {
                    // Wraps the non-zero native dictionary pointer in a managed proxy of the
                    // declared dictionary type.
                    returnval = new global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.Int32>(obj);
                }
                return returnval;
            }
            // Writes the native pointer of value directly into the same slot the getter reads,
            // replacing the reference the native object held there.
            set
            {
                *(global::System.IntPtr*)((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Proxy for the native _functionDelegates field, a dictionary from strings to
        /// UdonExternDelegate; it uses the same offset arithmetic as _parameterCounts, but through
        /// its own field-info pointer, so mixing the two pointers up would read the wrong slot.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Base pointer of the native object plus this field's byte offset gives the slot
                // that holds the dictionary reference.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
                global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::VRC.Udon.Common.Delegates.UdonExternDelegate> returnval;
                // An unset field yields null here, not an empty dictionary, so a caller that
                // enumerates the result must check for null first.
                if (obj == default(global::System.IntPtr))
                {
                    returnval = null;
                }
                else
                {
                    // Each non-null read builds a fresh proxy around the native dictionary
                    // pointer.
                    returnval = new global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(obj);
                }
                return returnval;
            }
            // Overwrites the stored reference with the native pointer of value; the getter will
            // read back whatever was written here.
            set
            {
                *(global::System.IntPtr*)((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Proxy for the native _componentGetter field of interface type IUdonComponentGetter; the
        /// two-argument constructor passes a component getter of the same type as its first
        /// argument to the native constructor.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Same address rule as the other fields: object base plus this field's offset from
                // il2cpp_field_get_offset.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
                global::VRC.Udon.Common.Interfaces.IUdonComponentGetter returnval;
                // A zero pointer comes back as null, so code that uses the component getter must
                // handle an unset field.
                if (obj == default(global::System.IntPtr))
                {
                    returnval = null;
                }
                else
                {
                    // The pointer is wrapped as IUdonComponentGetter, the declared field type;
                    // this getter does not inspect the runtime class of the native object it
                    // points to.
                    returnval = new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(obj);
                }
                return returnval;
            }
            // Stores value's native pointer into the field slot; nothing here checks that value's
            // native class matches the field type.
            set
            {
                *(global::System.IntPtr*)((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Proxy for the native _blacklist field of interface type IUdonSecurityBlacklist, the same
        /// type the two-argument constructor takes as its second argument.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Locates the field slot from the object base pointer and the offset of
                // _blacklist.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                global::System.IntPtr obj = *(global::System.IntPtr*)ptr;
                global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist returnval;
                // A zero reference gives null, so reading the field before anything has set it
                // yields null rather than a wrapper.
                if (obj == default(global::System.IntPtr))
                {
                    returnval = null;
                }
                else
                {
                    // Wraps the non-zero pointer as IUdonSecurityBlacklist, again without checking
                    // the native object's runtime class.
                    returnval = new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(obj);
                }
                return returnval;
            }
            // Writes value's native pointer over the field's current reference; it does not go
            // through any native setter or constructor.
            set
            {
                *(global::System.IntPtr*)((byte*)(IntPtr)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Creates a native object and runs its two-argument constructor. il2cpp_object_new
        /// allocates the object first and the chained IntPtr constructor binds this proxy to it, so
        /// when the body runs, this already has a native pointer for the constructor call to
        /// target.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe ExternSystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ExternSystemUInt32>.NativeClassPtr))
        {
            // Zero until the native constructor reports an exception through the invoke below.
            IntPtr exc = default(global::System.IntPtr);
            // Argument order must match the native constructor: componentGetter first, blacklist
            // second; both are passed as native pointers with no null check added here.
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(componentGetter),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(blacklist),
            };
            // The constructor is invoked through its stored method pointer directly, with no
            // virtual lookup, on the object that was just allocated.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // If the native constructor throws, the managed exception surfaces here, after the
            // native object has already been allocated and bound to this proxy.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native object how many parameters the extern function with the given signature
        /// string takes, and returns that count.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::System.Int32 GetExternFunctionParameterCount(global::System.String externFunctionSignature)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // The managed signature string is converted to a native string so the native method
            // can receive it as its single argument.
            void** param = stackalloc void*[1]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature),
            };
            // Resolves the method through the object's runtime class, as the Name getter does, so
            // an override in a derived native class is the one invoked.
            IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result arrives boxed as an object; il2cpp_object_unbox yields a pointer
            // to the boxed value, which is read as Int32, so a native result of 2 comes back as 2.
            return *(global::System.Int32*) (IntPtr) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Returns the native delegate the object hands back for the given signature string,
        /// wrapped as an UdonExternDelegate for managed use.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(global::System.String externFunctionSignature)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // One argument: the signature string, converted to a native string before the call.
            void** param = stackalloc void*[1]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature),
            };
            // Like GetExternFunctionParameterCount, this resolves the virtual method for the
            // object's runtime class before invoking it.
            IntPtr ret = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Must run before ret is inspected, so a native exception is rethrown as a managed one
            // and no wrapper is built around an invalid result.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result1 = ret;
            global::VRC.Udon.Common.Delegates.UdonExternDelegate __result2;
            // A zero result means the native method returned null; it stays null here, so a caller
            // has to check before invoking the delegate.
            if (ret == IntPtr.Zero) __result2 = null;
            else __result2 = new global::VRC.Udon.Common.Delegates.UdonExternDelegate(__result1);
            return __result2;
        }
        
        /// <summary>
        /// Invokes the native method held in the op_Addition pointer on this object, passing heap
        /// and parameterAddresses as its two arguments. The wrapper itself returns nothing, so the
        /// caller gets no value from the call and learns of a failure only through an exception.
        /// Like each method from here to the end of the class, it does no work of its own beyond
        /// marshalling the two arguments and checking for an exception.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Addition__SystemUInt32_SystemUInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            // The proxy check comes before any stack memory is reserved, so a proxy without a
            // native object throws here and the native method is never reached.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // The argument array lives on the stack until the method returns, which covers the
            // whole synchronous invoke; it holds native pointers only, so the garbage collector
            // has nothing in it to move or track.
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the stored method pointer as is, with this as the call target; no override
            // lookup takes place, unlike the Name getter.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Addition__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Rethrows any native exception from the invoke as a managed exception; when exc is
            // still zero, the method simply returns.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_Subtraction pointer with the same two
        /// arguments. These wrappers differ only in which pointer field they pass, so a copied
        /// wrapper that keeps the old pointer would silently call the other native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Subtraction__SystemUInt32_SystemUInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            // Il2CppObjectBaseToPtrNotNull is applied to this twice, here and again for the invoke
            // target; this first result is discarded, so the line acts only as an early check.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // heap and parameterAddresses go through Il2CppObjectBaseToPtr, not the NotNull
            // variant used for this, so the wrapper adds no null check of its own for either
            // argument.
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Subtraction__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_Multiplication pointer, passing the heap and
        /// the address array through unchanged.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Multiplication__SystemUInt32_SystemUInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset to zero for this call only; the variable is local, so an exception recorded by
            // an earlier wrapper call cannot leak into this one.
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // The argument array is passed as a void** whose two entries follow the native
            // parameter order, heap then parameterAddresses; swapping them would hand each native
            // parameter the wrong object.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Multiplication__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_Division pointer. Any exception the native
        /// method throws, whatever its cause, comes back through exc and is rethrown at the
        /// RaiseExceptionIfNecessary line; the wrapper does not catch it.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Division__SystemUInt32_SystemUInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Division__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // After a rethrow nothing else in this wrapper runs, so the caller sees the exception
            // directly from this call.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_UnaryMinus pointer. It takes the same two
        /// arguments as the binary operators; the wrapper passes exactly the two pointers it is
        /// given and does not look inside the address array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_UnaryMinus__SystemUInt32__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            // Fails fast on a detached proxy, before the stack array is built.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // Two entries, matching the two parameters of the native method; a mismatched count
            // here would leave the native method reading argument slots that were never filled.
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_UnaryMinus__SystemUInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_Equality pointer with the heap and address
        /// array; the unsafe modifier is needed because the body builds and passes raw void*
        /// pointers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Equality__SystemUInt32_SystemUInt32__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // The method pointer is read from a static readonly field that the static constructor
            // filled, so by the time this line runs it already holds the resolved native method.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_Inequality pointer with the heap and the
        /// address array, in that order.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Inequality__SystemUInt32_SystemUInt32__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // No virtual lookup: the stored method-info pointer is the exact method that runs,
            // whatever the object's runtime class.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_LessThan pointer; the CallerCount attribute
        /// above it carries a count of zero as metadata that nothing in this body reads.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_LessThan__SystemUInt32_SystemUInt32__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // heap is placed first and parameterAddresses second, matching the order used in every
            // heap-and-address wrapper of this class.
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThan__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_GreaterThan pointer, forwarding the heap and
        /// address array unchanged.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_GreaterThan__SystemUInt32_SystemUInt32__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThan__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // A managed exception raised here carries the native failure; since the wrapper
            // returns void, this is the only sign of failure the caller gets.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_LessThanOrEqual pointer on this object with the
        /// heap and the address array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_LessThanOrEqual__SystemUInt32_SystemUInt32__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Target is this object's native pointer, obtained again with the NotNull check, so
            // the native method runs as an instance method of this object.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LessThanOrEqual__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_GreaterThanOrEqual pointer, with the same
        /// marshalling and exception handling as the other comparison wrappers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_GreaterThanOrEqual__SystemUInt32_SystemUInt32__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Uses the op_GreaterThanOrEqual pointer; keeping each wrapper paired with its own
            // pointer field is what keeps the comparisons from being swapped.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_GreaterThanOrEqual__SystemUInt32_SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_LeftShift pointer. The wrapper signature takes
        /// a UInt32 address array like its neighbours; it forwards the array without reading or
        /// checking its length.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_LeftShift__SystemUInt32_SystemInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // The array's native pointer is what reaches the native method; no element of
            // parameterAddresses is read on the managed side.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LeftShift__SystemUInt32_SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_RightShift pointer, passing heap and
        /// parameterAddresses straight through.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_RightShift__SystemUInt32_SystemInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Same direct invoke as the left-shift wrapper, differing only in the method-info
            // pointer passed.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_RightShift__SystemUInt32_SystemInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_LogicalAnd pointer with the heap and address
        /// array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_LogicalAnd__SystemUInt32_SystemUInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            // The stack allocation is released automatically when the method returns, including
            // when the RaiseExceptionIfNecessary line throws, so no cleanup code is needed.
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalAnd__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_LogicalOr pointer on this object, with the same
        /// two arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_LogicalOr__SystemUInt32_SystemUInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // The invoke is synchronous: by the time it returns, the native method has finished
            // and exc holds its outcome.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalOr__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the op_LogicalXor pointer with the heap and the
        /// address array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_LogicalXor__SystemUInt32_SystemUInt32__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_LogicalXor__SystemUInt32_SystemUInt32__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // Checked immediately after the call, so no later line runs on a failed invoke.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the get_MaxValue pointer. It takes the heap and
        /// address array like the operator wrappers, so callers pass the same two arguments even
        /// though the wrapper name mentions a single type.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_MaxValue__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke of the get_MaxValue pointer with this as target.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MaxValue__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the get_MinValue pointer, with the same heap and
        /// address array arguments as get_MaxValue.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_MinValue__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Only the method-info pointer differs from the get_MaxValue wrapper above.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_MinValue__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the CompareTo pointer whose field name includes
        /// SystemObject; the other CompareTo wrapper below uses a different pointer and token, so
        /// the two must not be interchanged.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CompareTo__SystemObject__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the SystemObject variant of the CompareTo pointer.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemObject__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the CompareTo pointer whose field name includes
        /// SystemUInt32, the second of the two CompareTo wrappers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __CompareTo__SystemUInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Uses the SystemUInt32 variant; the token stored for it in the static constructor
            // differs from the SystemObject variant's.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CompareTo__SystemUInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the Equals pointer whose field name includes
        /// SystemObject, with the heap and the address array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the SystemObject variant of the Equals pointer, distinct from the UInt32
            // variant used by the next wrapper.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the Equals pointer whose field name includes
        /// SystemUInt32.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Equals__SystemUInt32__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Uses the SystemUInt32 variant of the Equals pointer with this as target.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemUInt32__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the GetHashCode pointer, forwarding the heap and
        /// address array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Direct invoke; the managed proxy's own GetHashCode is a separate method and is not
            // involved here.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the ToString pointer that is listed first among the
        /// four ToString pointers; each of the four wrappers uses its own pointer and token.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the first ToString pointer; the wrapper's name, not its arguments, is what
            // selects among the four variants.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the ToString pointer whose field name includes
        /// SystemIFormatProvider.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemIFormatProvider__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the IFormatProvider variant of the ToString pointer.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the ToString pointer whose field name includes a
        /// SystemString argument.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the string-argument variant of the ToString pointer.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the ToString pointer whose field name includes both
        /// SystemString and SystemIFormatProvider, the last of the four ToString wrappers.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __ToString__SystemString_SystemIFormatProvider__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the ToString pointer with both SystemString and SystemIFormatProvider in its
            // field name.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_SystemIFormatProvider__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the first of the four Parse pointers. A parse failure
        /// inside the native method would come back as a native exception and be rethrown here; the
        /// wrapper itself does no parsing.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Parse__SystemString__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the first Parse pointer with this as target.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the Parse pointer whose field name includes
        /// SystemGlobalizationNumberStyles.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the NumberStyles variant of the Parse pointer.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the Parse pointer whose field name includes
        /// SystemIFormatProvider.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemIFormatProvider__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the IFormatProvider variant of the Parse pointer.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the Parse pointer whose field name includes both
        /// NumberStyles and IFormatProvider, the last Parse wrapper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the Parse pointer with both NumberStyles and IFormatProvider in its field
            // name.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Parse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider__SystemUInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the shorter of the two TryParse pointers. The wrapper
        /// still raises a managed exception if the native call throws; it does not turn failures
        /// into a false result on its own.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemUInt32Ref__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the first TryParse pointer with this as target.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemUInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the TryParse pointer whose field name includes
        /// NumberStyles and IFormatProvider, the second TryParse wrapper.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt32Ref__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Passes the longer TryParse pointer; its token differs from that of the shorter
            // TryParse variant.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___TryParse__SystemString_SystemGlobalizationNumberStyles_SystemIFormatProvider_SystemUInt32Ref__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method held in the GetType pointer with the heap and address array;
        /// this is separate from the managed GetType of the proxy and from the static Il2CppType
        /// property.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<global::System.UInt32> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(global::System.IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*) global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses),
            };
            // Last wrapper: like the others, it invokes its stored method pointer directly on this
            // object and ignores nothing but a zero exception pointer.
            global::System.IntPtr retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
