/*
 * Exposes a native Il2Cpp class to managed code through UnhollowerBaseLib. Each member either
 * reads and writes the native object's memory or forwards a call into the Il2Cpp runtime. The
 * static constructor runs first: it looks up the native class, its four fields by name and its
 * methods by token, and stores the pointers that every property and method later relies on. Calls
 * pack their arguments into a small stack array, invoke a stored method handle on this object's
 * native pointer, and turn any native exception into a managed throw. The four properties read and
 * write the native object's fields in place, so native code using the same object sees any change
 * at once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// This class declares no instance fields of its own. All per-instance data lives in the native
    /// object that the base class points to, so two wrappers over the same pointer share one set of
    /// native fields.
    /// </summary>
    public class ExternUnityEngineEdgeCollider2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The pointer must refer
        /// to an instance of this native class, because every accessor resolves field offsets and
        /// method handles against that class. The two-argument constructor chains here with a
        /// freshly allocated object.
        /// </summary>
        public unsafe ExternUnityEngineEdgeCollider2DArray(global::System.IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Gets the name by calling the native getter through virtual lookup, so the implementation
        /// chosen belongs to the object's actual runtime class.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Throws before any runtime work if the wrapper no longer points at a native
                // object. Only the check matters here; the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed to the runtime
                // invoke.
                IntPtr* ptr = null;
                // il2cpp_object_get_virtual_method resolves the stored handle against the object's
                // class before the call. The value that comes back is a pointer to a native
                // string.
                IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // If the native getter threw, exc holds the exception object and is rethrown here
                // on the managed side, so the conversion below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // Copies the native characters into a new managed string, so later changes on the
                // native side do not affect the value returned.
                return IL2CPP.Il2CppStringToManaged(native);
            }
        }

        // Field pointers
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        /// <summary>
        /// Like the handle above it, this and the next two are field handles set by the static
        /// constructor from the native field names. The property accessors turn each handle into a
        /// byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Handle that the two-argument constructor invokes directly as the native initializer,
        /// right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        /// <summary>
        /// Handles for the two signature-lookup methods. Unlike the heap-based handles below, these
        /// are resolved through virtual lookup at every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// This handle and every one after it belong to methods that take a heap and a UInt32
        /// address array. Each of them is invoked directly on this object, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineEdgeCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineEdgeCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineEdgeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        // Token initialization
        static ExternUnityEngineEdgeCollider2DArray()
        {
            // Finds the native class by assembly, namespace and type name and puts it in the
            // shared per-type pointer store. Every lookup below, the Il2CppType getter and the
            // allocation in the two-argument constructor all read that pointer, so this step must
            // come first.
            Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineEdgeCollider2DArray");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr);
            // Fields are looked up by their native names. The handle only becomes a byte offset
            // later, when a property accessor asks the runtime for it.
            ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, "_blacklist");
            // Methods are found by metadata token rather than by name, so each one gets its own
            // handle even where names repeat. Once the class pointer is set, the order of these
            // assignments does not matter.
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673261);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673262);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673263);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673264);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineEdgeCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673265);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineEdgeCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673266);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineEdgeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673267);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673268);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673269);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673270);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673271);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673272);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673273);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673274);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673275);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673276);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673277);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673278);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673279);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673280);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673281);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673282);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673283);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673284);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673285);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673286);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673287);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673288);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673289);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673290);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673291);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673292);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673293);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673294);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673295);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673296);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673297);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673298);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673299);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673300);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673301);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673302);
            ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr, 100673303);
        }

        /// <summary>
        /// Converts the stored class pointer into the runtime's type handle and then into a managed
        /// Type wrapper. It depends on the static constructor having set the class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr));
        /// <summary>
        /// Exposes the native dictionary field that maps strings to Int32 values. Reads and writes
        /// go straight to the field's memory, and no native getter or setter runs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Int32> _parameterCounts
        {
            get
            {
                // The field's address is the object's base pointer plus the offset reported by the
                // runtime. For example, base 0x1000 with offset 0x18 reads the pointer stored at
                // 0x1018, which is either the dictionary object or zero.
                IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__parameterCounts));
                // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so
                // two reads return distinct managed objects over the same native dictionary.
                return field == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(field);
            }
            // Writes the raw native pointer of the assigned wrapper into the field. Assigning null
            // stores a zero pointer, which later reads turn back into null.
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Uses the same in-place access for the dictionary field from strings to
        /// UdonExternDelegate values. The field is located by the offset of its own handle, not by
        /// the one used above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__functionDelegates));
                return field == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(field);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Reads the interface object stored in the native field as a new wrapper, or returns null
        /// when the field is zero. The setter replaces the stored pointer directly.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__componentGetter));
                return field == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(field);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Uses the same pattern for the blacklist field. A write replaces the native reference,
        /// and any native code that reads the field afterwards sees the new object.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr field = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__blacklist));
                return field == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(field);
            }
            set => *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ExternUnityEngineEdgeCollider2DArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class. Allocation alone
        /// runs no native constructor, so the invoke below is what initializes it. If that call
        /// throws, the exception escapes the new expression and the caller gets no wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineEdgeCollider2DArray(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineEdgeCollider2DArray>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The argument slots live on the stack only for this call. Their order must match the
            // native parameters: component getter first, blacklist second. Both are reference
            // objects, so each slot holds the object pointer itself.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Invoked directly by handle on the newly allocated pointer, not through virtual
            // lookup.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for the count tied to a signature string. The string is first
        /// copied into a new native string, so the call never sees the managed string's memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe Int32 GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One slot for the one argument, which is the native copy of the signature string.
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolved through virtual lookup on the object's runtime class. The runtime returns
            // the Int32 result boxed as an object, and its pointer is what comes back here.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // il2cpp_object_unbox gives the address of the value inside the box, which is then
            // read as an Int32. For example, a box holding 2 returns 2.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(native);
        }

        /// <summary>
        /// Fetches the native delegate for a signature string, with the argument handled the same
        /// way as in the parameter-count method. A zero result comes back as null, not as a
        /// wrapper, so callers must check for null before invoking it.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[1];
            *(ptrArray + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual lookup again, followed by the invoke. Any native exception is rethrown on
            // the next line, before the returned pointer is examined.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            var function = native;

            VRC.Udon.Common.Delegates.UdonExternDelegate __result;
            // Only a non-zero pointer is wrapped as a managed UdonExternDelegate. A zero pointer
            // takes the else branch and becomes null.
            if (function != IntPtr.Zero)
            {
                __result = new VRC.Udon.Common.Delegates.UdonExternDelegate(function);
            }
            else
            {
                __result = null;
            }

            return __result;
        }

        /// <summary>
        /// Forwards a heap and an array of UInt32 addresses to the native method behind this
        /// handle, calling it directly with no virtual lookup. The native method returns void, so
        /// this wrapper hands nothing back, and any effect lies in what the native code does. The
        /// same two-argument pattern runs through every method from here to the end of the class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor__SystemInt32__UnityEngineEdgeCollider2DArray(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Two slots, heap first and address array second. Both are reference objects, so each
            // slot holds the object pointer itself, which is what il2cpp_runtime_invoke expects
            // for reference-type parameters.
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineEdgeCollider2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            // The rethrow happens after the native method has run. Anything it changed before
            // throwing stays changed, because nothing here rolls it back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Il2CppStructArray wraps a native array, and its pointer goes to the native method
        /// unchanged. The native side therefore reads the very UInt32 values the caller placed in
        /// the array, without any copy.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Set__SystemInt32_UnityEngineEdgeCollider2D__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineEdgeCollider2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The first step checks that the wrapper still points at a native object. If it does not,
        /// the method throws there, before any argument is packed or native code runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Get__SystemInt32__UnityEngineEdgeCollider2D(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineEdgeCollider2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A null heap or a null address array becomes a zero pointer in its slot, and the native
        /// method receives a null reference. Whatever it throws as a result returns through exc and
        /// is rethrown here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The caller gets no value back from this wrapper, because the native method's return type
        /// is void. Nothing is unboxed or converted after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// exc starts at zero, and the runtime sets it only when the native method throws. On a
        /// normal return, RaiseExceptionIfNecessary therefore does nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The argument array is stack memory that is released when this method returns. That is
        /// sound because il2cpp_runtime_invoke has finished with it by the time control comes back.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike Name and the two lookup methods, this handle is used as it is, with no call to
        /// il2cpp_object_get_virtual_method first.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle comes from the static constructor, which runs before any static member is
        /// used. The field therefore already holds its looked-up value on the first call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native object pointer is obtained twice, once for the check and once for the invoke.
        /// Both calls read the same wrapper and yield the same pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the heap wrapper's native pointer crosses into the runtime; the managed wrapper
        /// object itself is never passed. Changes the native method makes to the heap are visible
        /// through any wrapper over the same pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetValue__SystemInt64Array__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native exception surfaces as a managed Il2CppException carrying the native exception
        /// object. Callers that need to tell failures apart have to inspect that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The argument layout is identical to the previous methods: slot 0 holds the heap and slot
        /// 1 holds the address array. Swapping them would hand the native method an array where it
        /// expects the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The unsafe modifier is needed for the stackalloc buffer and for writing through its
        /// pointer. No managed memory is pinned, because only native pointers are stored in the
        /// slots.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The address array is passed by pointer, so a caller that reuses one array across calls
        /// must refill it before each call. The native method sees its current contents, not a
        /// snapshot taken earlier.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt32Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The call runs on the calling thread and returns only after the native method has
        /// finished. There is no callback or deferred result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The CallerCount attribute carries a count of 0, and as an attribute it has no effect on
        /// how this call runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The invoke is given the object pointer, the method handle and the argument array, and
        /// nothing else. The native method's view of this object is therefore the native instance,
        /// not this managed wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The sequence is the same as in the other heap-based methods: check the pointer, clear
        /// exc, fill two slots, invoke directly, rethrow. Reordering the rethrow before the invoke
        /// would make it test an exc that is still zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetValue__SystemObject_SystemInt64Array__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Heap and address array are the method's only inputs besides this object. The wrapper
        /// performs no length or bounds check on the address array before forwarding it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLongLength__SystemInt32__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed signature gives no result type, so callers learn nothing from the return.
        /// Whatever the native method produces stays on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_SyncRoot__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A wrapper whose native object has gone away fails at the first check with a managed
        /// exception, instead of reaching il2cpp_runtime_invoke with a zero instance pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsReadOnly__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Two IntPtr slots are allocated because the native method takes exactly two parameters. A
        /// different native signature would need a matching slot count.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsFixedSize__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the handle stored for this method in the static constructor. Each of these wrappers
        /// reads a different static field, so the wrapper's own name decides which native method
        /// runs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_IsSynchronized__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Both arguments pass straight through. This wrapper keeps no reference to the heap or the
        /// array after it returns, so their lifetime is up to the caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Clone__SystemObject(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exceptions from the native method stop this method at the rethrow. Because nothing
        /// follows the rethrow, no cleanup is skipped.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt32__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the address array's pointer is handed over, so native code can read it in place.
        /// Values the native code writes into it are visible to the caller afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CopyTo__SystemArray_SystemInt64__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The call uses this object as its receiver even though the arguments carry their own
        /// data. The native method can therefore also use this object's fields, such as the ones
        /// exposed by the properties above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetEnumerator__SystemCollectionsIEnumerator(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The body follows the same steps as its neighbours; only the handle differs. Pointing it
        /// at another method's handle would silently run that other native method instead.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_LongLength__SystemInt64(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls straight into native code with the current arguments and returns nothing. Calling
        /// it repeatedly repeats the native work each time, and the wrapper caches nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Initialize__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native result type is void, so the return of il2cpp_runtime_invoke is not converted
        /// here. Any value the caller wants must be looked for outside this wrapper's return.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Length__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A null parameterAddresses reaches native code as a null array reference. The wrapper
        /// does not check the argument itself, so any rejection comes only from the native side,
        /// through exc.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLength__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The stack buffer makes these calls allocation-free on the managed side. The only native
        /// allocations are whatever the called method performs itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_Rank__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The receiver is this wrapper's native object, obtained through the pointer check. A
        /// wrapper built over a pointer of another class would dispatch this handle onto the wrong
        /// object layout.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetUpperBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same two-slot array and the same direct invoke. Like every method here, it
        /// depends on the native class pointer the static constructor resolved.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetLowerBound__SystemInt32__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns no boolean to the managed caller; the wrapper's return type is void. The native
        /// method receives the heap and addresses and does its own work.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Exceptions thrown inside the native method are the only failure reported here. A normal
        /// return means only that the native method did not throw.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The pointer check runs before the argument slots are filled, so a stale wrapper throws
        /// without touching the heap or the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the last of the heap-based methods and has the same shape as the rest. It passes
        /// the heap and address array directly to its handle and rethrows any native exception once
        /// the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<UInt32> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrArray = stackalloc IntPtr[2];
            *(ptrArray + 0) = IL2CPP.Il2CppObjectBaseToPtr(heap);
            *(ptrArray + 1) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineEdgeCollider2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
