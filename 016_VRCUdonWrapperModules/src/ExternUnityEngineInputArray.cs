/*
 * Gives managed code a typed handle on a native IL2CPP object of the class
 * ExternUnityEngineInputArray, loaded from VRC.Udon.Wrapper.dll. The static constructor runs once
 * and resolves the class pointer, four field handles and the native method handles, matching
 * methods by metadata token. Every instance member then reaches the native object through those
 * cached handles. The field properties read and write pointer slots at runtime-reported offsets,
 * while Name and the two extern lookups dispatch virtually and convert their results to managed
 * types. Every other public method hands a heap and a uint address array to a single native method
 * through InvokeHeapExtern, and any native exception is rethrown as a managed one after each call.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Proxy type: it holds no managed state of its own beyond the native object pointer kept by
    /// the Il2CppSystem.Object base, so every read or call goes to native memory or native code.
    /// </summary>
    public class ExternUnityEngineInputArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the "_parameterCounts" field, set once by the static constructor; the
        /// _parameterCounts property asks the runtime for this field's offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Native handle of the "_functionDelegates" field, resolved by name in the static
        /// constructor and used only to compute the slot address in the _functionDelegates
        /// property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        /// <summary>
        /// Native handle of the "_componentGetter" field; the value in that slot is the first
        /// constructor argument, stored there by the native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        /// <summary>
        /// Native handle of the "_blacklist" field, read and written through the _blacklist
        /// property at the offset the runtime reports for it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;

        // Metadata token: 100674681
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        // Metadata token: 100674682
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        // Metadata token: 100674683
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        // Metadata token: 100674684
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        // Metadata token: 100674685
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineInputArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674686
        private static readonly System.IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineInput__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674687
        private static readonly System.IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineInput_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674688
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674689
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674690
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674691
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674692
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674693
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674694
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674695
        private static readonly System.IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674696
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674697
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674698
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674699
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674700
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674701
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674702
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674703
        private static readonly System.IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674704
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674705
        private static readonly System.IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674706
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674707
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674708
        private static readonly System.IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674709
        private static readonly System.IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674710
        private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674711
        private static readonly System.IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674712
        private static readonly System.IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674713
        private static readonly System.IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674714
        private static readonly System.IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674715
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674716
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674717
        private static readonly System.IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674718
        private static readonly System.IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674719
        private static readonly System.IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674720
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674721
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674722
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Metadata token: 100674723
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs before any member of this type is touched, as C# guarantees for static
        /// constructors, so every handle below is ready by the time an instance or static member
        /// uses it.
        /// </summary>
        static ExternUnityEngineInputArray()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // shared generic store, where the constructors and Il2CppType read it back later.
            Il2CppClassPointerStore<ExternUnityEngineInputArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineInputArray");
            System.IntPtr classPtr = Il2CppClassPointerStore<ExternUnityEngineInputArray>.NativeClassPtr;
            // Runs the native class's own static initialisation before any field or method lookup,
            // so the native side is set up before this wrapper calls into it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their native names, so renaming a field on the native side
            // breaks these four lookups while the method lookups below are unaffected.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(classPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(classPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(classPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(classPtr, "_blacklist");

            // Methods are looked up by metadata token rather than name, because many of the heap
            // methods share parameter lists and only the token tells them apart; each token here
            // matches the one noted above its handle declaration.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674681);
            NativeMethodInfoPtr__ctor_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674682);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674683);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674684);
            // From this token on, every handle belongs to a method that takes a heap and a uint
            // array and returns nothing, which is why all of them can go through the single
            // InvokeHeapExtern helper.
            NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineInputArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674685);
            NativeMethodInfoPtr___Set__SystemInt32_UnityEngineInput__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674686);
            NativeMethodInfoPtr___Get__SystemInt32__UnityEngineInput_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674687);
            NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674688);
            NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674689);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674690);
            NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674691);
            NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674692);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674693);
            NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674694);
            NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674695);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674696);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674697);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674698);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674699);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674700);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674701);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674702);
            NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674703);
            NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674704);
            NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674705);
            NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674706);
            NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674707);
            NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674708);
            NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674709);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674710);
            NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674711);
            NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674712);
            NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674713);
            NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674714);
            NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674715);
            NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674716);
            NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674717);
            NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674718);
            NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674719);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674720);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674721);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674722);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674723);
        }

        // Wraps an existing native ExternUnityEngineInputArray object.
        public ExternUnityEngineInputArray(System.IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Creates a new native object: the chained this(...) call allocates it with
        /// il2cpp_object_new before the body runs, so the native constructor below already has a
        /// valid target pointer to run on.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineInputArray(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineInputArray>.NativeClassPtr))
        {
            // Two stack-allocated argument slots, in the order the native constructor declares
            // them: component getter first, then blacklist.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // The arguments use the plain pointer conversion, unlike the NotNull conversion used
            // for the target object, so a null argument is passed on to the native constructor as
            // a zero pointer instead of being rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The runtime writes a native exception object into this slot when the call throws;
            // zero means success.
            System.IntPtr exception = System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Turns a non-zero exception slot into a thrown managed exception, so a failing native
            // constructor surfaces here and not later.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Kept for callers that use the older static property; the attribute's message names the
        /// replacement.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to its native type and wraps that as an
                // Il2CppSystem.Type, so the result describes the native class, not this managed
                // proxy.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineInputArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Gives direct access to the native dictionary field; no native getter is called, so
        /// nothing runs on the native side when this property is used.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            // Reads the field slot as a raw pointer: address = native object base + field offset
            // reported by the runtime for NativeFieldInfoPtr__parameterCounts.
            get
            {
                // The NotNull conversion makes a wrapper whose native pointer is gone fail here
                // instead of reading at an address derived from zero.
                var addr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                System.IntPtr val = *(System.IntPtr*) addr;
                // A zero slot maps to null. Otherwise a fresh wrapper is built on each read, so
                // two reads of the same dictionary give different managed objects around the same
                // native pointer.
                return val == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(val);
            }
            
            // Stores the native pointer of the given dictionary straight into the field slot;
            // assigning null writes the pointer the plain conversion gives for null.
            set
            {
                var __addr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                (*__addr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same offset-based access as _parameterCounts, but for the dictionary whose values are
        /// UdonExternDelegate wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached, so
                // each get or set costs one extra runtime call.
                var addr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                System.IntPtr val = *(System.IntPtr*) addr;
                // Returns null when the slot holds zero, so callers must check for null before
                // using the dictionary.
                return val == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(val);
            }
            
            // Replaces the dictionary reference in native memory; the old native dictionary is not
            // touched by this setter.
            set
            {
                var __addr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                (*__addr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the component getter slot that the native constructor fills from its first
        /// argument.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Reads the slot at the runtime-reported offset for
                // NativeFieldInfoPtr__componentGetter.
                var addr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                System.IntPtr val = *(System.IntPtr*) addr;
                // Wraps a non-zero pointer in the IUdonComponentGetter proxy type, without
                // checking that the native object behind it really implements that interface.
                return val == System.IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(val);
            }
            
            // Overwrites the component getter the native code will use from then on; nothing here
            // checks the new value.
            set
            {
                var __addr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                (*__addr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Exposes the blacklist slot that the native constructor fills from its second argument.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Same base-plus-offset arithmetic as the other field properties, using the
                // blacklist field handle.
                var addr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                System.IntPtr val = *(System.IntPtr*) addr;
                // A zero pointer becomes null; any other value is wrapped as an
                // IUdonSecurityBlacklist proxy.
                return val == System.IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(val);
            }
            
            // Writes the blacklist pointer straight into native memory, replacing whatever the
            // native constructor stored.
            set
            {
                var __addr = (System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                (*__addr) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Read-only; the value comes from the native getter on each access and is never cached on
        /// the managed side.
        /// </summary>
        public unsafe string Name
        {
            // The attribute records a count of zero known callers.
            [CallerCount(0)]
            get
            {
                // Called only for its check: it fails early if this wrapper has no native object,
                // before any runtime lookup happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception = System.IntPtr.Zero;
                // Resolves the getter through the object's virtual table, so an override on the
                // native object's actual class is the one that runs.
                System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Asks the native object how many parameters the named extern takes, passing the signature
        /// string through unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The managed string is copied into a new native string for the call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr exception = System.IntPtr.Zero;
            // Virtual dispatch, as with Name, so the count comes from the native object's most
            // derived implementation.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed. Unboxing gives a pointer to its value, which is
            // read as an int: a boxed 3 comes back as 3.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native object for the delegate behind the named extern signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            System.IntPtr exception = System.IntPtr.Zero;
            // Looked up through the virtual table like the other public lookups, unlike the heap
            // methods, which call their resolved handle directly.
            System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native side returned no delegate and maps to null; otherwise
            // the pointer is wrapped in a new UdonExternDelegate proxy.
            return result == System.IntPtr.Zero ? null : new UdonExternDelegate(result);
        }

        /// <summary>
        /// Shared call path for every heap method below: given one resolved native method handle,
        /// it calls it on this object with (heap, parameterAddresses) and discards the return
        /// value.
        /// </summary>
        private unsafe void InvokeHeapExtern(System.IntPtr method, IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Checks the target first, so a wrapper without a native object fails here and no
            // arguments are converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            // Argument order is fixed: heap in slot 0, parameter address array in slot 1, matching
            // every heap method signature resolved in the static constructor.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The address array goes through as the native array it already wraps; its length and
            // contents are not checked here, so whether it fits is left to the native method.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            System.IntPtr exception = System.IntPtr.Zero;
            // Calls the given handle directly with no virtual-table lookup, so the method that
            // runs is exactly the one resolved by token.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // A native exception from any heap method is rethrown here, so every public wrapper
            // below can throw whatever its native method throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method whose name lists Int32 in and UnityEngineInputArray out;
        /// all reads and writes happen on the heap at the given addresses.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32__UnityEngineInputArray(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineInputArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native Set method named with Int32 and UnityEngineInput inputs and a
        /// Void result.
        /// </summary>
        [CallerCount(0)]
        public void __Set__SystemInt32_UnityEngineInput__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___Set__SystemInt32_UnityEngineInput__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native Get method named with an Int32 input and a UnityEngineInput
        /// result.
        /// </summary>
        [CallerCount(0)]
        public void __Get__SystemInt32__UnityEngineInput(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___Get__SystemInt32__UnityEngineInput_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// First of the GetValue wrappers. They differ only in which token-resolved handle they
        /// pass, so calling the wrong one reaches a different native overload with the same address
        /// array.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// GetValue overload named with a single Int32 argument.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// GetValue overload named with two Int32 arguments; the wrapper itself adds no arguments,
        /// since all of them travel in parameterAddresses.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// GetValue overload named with three Int32 arguments.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// GetValue overload named with a single Int64 argument, resolved from its own token.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// GetValue overload named with two Int64 arguments.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// GetValue overload named with three Int64 arguments.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// GetValue overload named with an Int64 array argument, distinct from the Int32 array
        /// overload above.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt64Array__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// First of the SetValue wrappers, named with an Object and one Int32 argument and a Void
        /// result.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// SetValue overload named with an Object and two Int32 arguments.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// SetValue overload named with an Object and three Int32 arguments.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// SetValue overload named with an Object and an Int32 array argument.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// SetValue overload named with an Object and one Int64 argument.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// SetValue overload named with an Object and two Int64 arguments.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// SetValue overload named with an Object and three Int64 arguments.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// SetValue overload named with an Object and an Int64 array argument.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native method named GetLongLength with an Int32 input and an Int64
        /// result.
        /// </summary>
        [CallerCount(0)]
        public void __GetLongLength__SystemInt32__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native get_SyncRoot method, named with an Object result.
        /// </summary>
        [CallerCount(0)]
        public void __get_SyncRoot__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native get_IsReadOnly method, named with a Boolean result.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsReadOnly__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native get_IsFixedSize method, named with a Boolean result.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsFixedSize__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native get_IsSynchronized method, named with a Boolean result.
        /// </summary>
        [CallerCount(0)]
        public void __get_IsSynchronized__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native Clone method, named with an Object result.
        /// </summary>
        [CallerCount(0)]
        public void __Clone__SystemObject(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// CopyTo overload named with an Array and an Int32 argument.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// CopyTo overload named with an Array and an Int64 argument; only the token-resolved
        /// handle differs from the Int32 form.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native GetEnumerator method, named with an IEnumerator result.
        /// </summary>
        [CallerCount(0)]
        public void __GetEnumerator__SystemCollectionsIEnumerator(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native get_LongLength method, named with an Int64 result.
        /// </summary>
        [CallerCount(0)]
        public void __get_LongLength__SystemInt64(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native Initialize method, named with a Void result.
        /// </summary>
        [CallerCount(0)]
        public void __Initialize__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native get_Length method, named with an Int32 result.
        /// </summary>
        [CallerCount(0)]
        public void __get_Length__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native GetLength method, named with Int32 in and Int32 out.
        /// </summary>
        [CallerCount(0)]
        public void __GetLength__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native get_Rank method, named with an Int32 result.
        /// </summary>
        [CallerCount(0)]
        public void __get_Rank__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native GetUpperBound method, named with Int32 in and Int32 out.
        /// </summary>
        [CallerCount(0)]
        public void __GetUpperBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native GetLowerBound method, named with Int32 in and Int32 out.
        /// </summary>
        [CallerCount(0)]
        public void __GetLowerBound__SystemInt32__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native Equals method, named with an Object input and a Boolean result;
        /// despite the name, it does not override managed equality for this proxy.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native GetHashCode method; this wrapper's own managed hash code is
        /// unaffected.
        /// </summary>
        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native GetType method, named with a Type result, which is written to the
        /// heap rather than returned.
        /// </summary>
        [CallerCount(0)]
        public void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Last heap wrapper: forwards to the native ToString method, named with a String result;
        /// like every heap method it returns nothing to its managed caller.
        /// </summary>
        [CallerCount(0)]
        public void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapExtern(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }
    }
}
