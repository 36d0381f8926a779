/*
 * Exposes a managed proxy for a native IL2CPP object of class ExternUnityEngineAreaEffector2DArray
 * from VRC.Udon.Wrapper.dll. The static constructor looks up the native class once, then four
 * instance field handles and every method handle, and caches them in static readonly IntPtr
 * fields. Each property and method uses those cached handles. The field properties read and write
 * pointer slots at offsets the runtime reports inside the native object. The methods pack their
 * arguments into IntPtr arrays, call il2cpp_runtime_invoke, and rethrow any native exception it
 * reports. Most members are heap-style entry points: each takes an IUdonHeap and a uint array of
 * parameter addresses and forwards them through one private helper, each with its own method
 * handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// The managed object only wraps a pointer to a native object; all state lives on the native
    /// side, so two wrappers around the same pointer see the same fields.
    /// </summary>
    public class ExternUnityEngineAreaEffector2DArray : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native _parameterCounts slot directly in the object's memory
        /// instead of calling any native accessor. Each get builds a new managed Dictionary wrapper
        /// around whatever pointer is stored. Two gets therefore return different wrapper instances
        /// over the same native dictionary, and edits through either one change the native data.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Base address of the native object that this wrapper stands for; all field
                // offsets below are added to it.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot address is the object base plus the field's offset from the runtime.
                // For example, with the object at 0x1000 and a reported offset of 0x18, the
                // pointer is read from 0x1018. The offset is fetched on every access from the
                // handle cached in the static constructor.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__parameterCounts));
                // A zero slot means the native field holds no object, so the getter returns null
                // instead of wrapping a zero pointer.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(intPtr);
            }
            // The setter stores the value's native pointer into the same computed slot. The native
            // object then refers to whatever native object the value wraps, not to a copy of it.
            set
            {
                // The address is recomputed the same way as in the getter, so getter and setter
                // always touch the same slot for a given object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gives access to the native _functionDelegates dictionary, using the same offset-based
        /// read and write as _parameterCounts. A zero slot reads as null, and each get wraps the
        /// stored pointer in a fresh managed object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Object base for the offset arithmetic that follows.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from NativeFieldInfoPtr__functionDelegates. Using another
                // field's handle here would read an unrelated slot and wrap it as the wrong type.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__functionDelegates));
                // Wraps the pointer as a dictionary from strings to UdonExternDelegate, or returns
                // null when the slot is zero.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, global::VRC.Udon.Common.Delegates.UdonExternDelegate>(intPtr);
            }
            // Overwrites the native slot with the native pointer of the assigned dictionary.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gives access to the native _componentGetter slot as an IUdonComponentGetter wrapper. The
        /// same rules hold: null for a zero slot, and a fresh wrapper per get.
        /// </summary>
        public unsafe global::VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                // Object base for the offset arithmetic that follows.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from NativeFieldInfoPtr__componentGetter, which the static
                // constructor resolves by the field name "_componentGetter".
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__componentGetter));
                // Zero maps to null; any other pointer is wrapped without checking the runtime
                // type of the object it points to.
                return (intPtr == IntPtr.Zero) ? null : new global::VRC.Udon.Common.Interfaces.IUdonComponentGetter(intPtr);
            }
            // Stores the native pointer of the assigned component getter directly into the
            // object's slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Gives access to the native _blacklist slot as an IUdonSecurityBlacklist wrapper, using
        /// the same slot arithmetic as the other three field properties.
        /// </summary>
        public unsafe global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Object base for the offset arithmetic that follows.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from NativeFieldInfoPtr__blacklist, resolved by the name
                // "_blacklist" in the static constructor.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__blacklist));
                // Returns null for an empty slot; otherwise wraps the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : new global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(intPtr);
            }
            // Writes the assigned blacklist's native pointer into the slot.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Runs once, before any member of this class is used, and fills every cached handle the
        /// other members rely on. The order matters. The class pointer must be stored first,
        /// because every later lookup takes it as input, and the class is initialized before its
        /// fields and methods are resolved. If a name or token no longer matches the loaded
        /// assembly, the handle stored for it will not describe the member the wrapper's name
        /// suggests.
        /// </summary>
        static ExternUnityEngineAreaEffector2DArray()
        {
            // Finds the native class by assembly file name, namespace and class name. Other code
            // reaches it through Il2CppClassPointerStore keyed by this managed type.
            Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAreaEffector2DArray");
            // Asks the runtime to initialize the native class, so the field and method lookups
            // below work on a fully set-up class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr);
            // Field handles are looked up by their exact native names. The getters and setters
            // turn these handles into byte offsets on each access.
            ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAreaEffector2DArray.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, "_blacklist");
            // Method handles are looked up by metadata token rather than by name. Each number must
            // match the token of the intended method in the loaded assembly.
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668630);
            // This handle is the native initializer that the two-argument constructor invokes
            // after allocating the object.
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668631);
            // The parameter-count and delegate-lookup handles are later used as the starting point
            // for virtual dispatch, not called directly.
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668632);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668633);
            // From here on, every handle belongs to a heap-style method. Each one is stored in the
            // field whose name matches the wrapper that passes it to InvokeHeapMethod.
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAreaEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668634);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAreaEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668635);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAreaEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668636);
            // The GetValue handles cover the int index forms (one, two and three ints, or an int
            // array) and the matching long forms, each with its own token.
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668637);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668638);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668639);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668640);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668641);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668642);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668643);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668644);
            // The SetValue handles mirror the GetValue set, with one handle per index form.
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668645);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668646);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668647);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668648);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668649);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668650);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668651);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668652);
            // These handles map to the array-query, copy, enumeration and object-level wrappers
            // further down, one handle per wrapper.
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668653);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668654);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668655);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668656);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668657);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668658);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668659);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668660);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668661);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668662);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668663);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668664);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668665);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668666);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668667);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668668);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668669);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668670);
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668671);
            // This is the last handle resolved; its wrapper is the last method in the class.
            ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr, 100668672);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The property
        /// getters here, and the runtime interop layer, use it to present pointers as this type.
        /// The two-argument constructor also chains to it after allocating.
        /// </summary>
        public ExternUnityEngineAreaEffector2DArray(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native class by converting the cached class pointer
        /// into a type handle. It depends on the static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Reads the class's native type and converts it to a managed Il2CppSystem.Type
                // instance.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the name from the native getter through virtual dispatch. If the native object's
        /// class overrides the getter, the override runs.
        /// </summary>
        public unsafe string Name
        {
            // CallerCount only carries metadata and doesn't change how the call is made.
            [CallerCount(0)]
            get
            {
                // Pointer of the native object, used both to resolve the virtual method and as the
                // call's receiver.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime writes a native exception pointer here if the call throws; it stays
                // zero on success.
                IntPtr exception = IntPtr.Zero;
                // Resolves the cached base handle against the object's actual class, so the method
                // that runs matches the native object's runtime type.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
                // Turns a native exception, if one was reported, into a managed throw. This
                // happens before the result is used, so a failed call never returns a half-formed
                // string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its two-argument native initializer. It goes in two
        /// steps: the chained this(IntPtr) call allocates an empty native object of the class, then
        /// the body invokes the initializer on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAreaEffector2DArray(global::VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, global::VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAreaEffector2DArray>.NativeClassPtr))
        {
            // Starts at zero so that only a value the runtime writes counts as an exception.
            IntPtr exception = IntPtr.Zero;
            // Two pointer slots, one for each argument, laid out in the order of the native
            // signature.
            IntPtr* args = stackalloc IntPtr[2];
            // A null componentGetter is passed as a zero pointer, so the native initializer
            // receives null for that argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            // The blacklist goes in the second slot; swapping these two would pass each object
            // where the other type is expected.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Called through the cached handle directly, without virtual resolution, because the
            // object was just allocated as exactly this class.
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native initializer throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object how many parameters the given extern signature takes, using
        /// virtual dispatch like Name. The string is converted to a native string before the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            // Receiver pointer for dispatch and invocation.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime only if the native method throws.
            IntPtr exception = IntPtr.Zero;
            // One slot for the signature string.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a native string object, and that pointer is passed
            // as the argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Resolves the override for this object's class from the cached base method handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
            // The runtime returns the int result boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // A native exception is rethrown before the boxed result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw int inside the box, which is then read. For
            // example, a box holding 3 makes this return 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Looks up the native delegate for a given extern signature and wraps it. The call path is
        /// the same as GetExternFunctionParameterCount: string conversion, virtual dispatch,
        /// invoke, exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Receiver pointer for dispatch and invocation.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime only if the native method throws.
            IntPtr exception = IntPtr.Zero;
            // One slot for the signature string.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the signature into a native string for the single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // Virtual dispatch from the cached handle, so a subclass override is what runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
            // The result is a native object reference rather than a boxed value, so it is wrapped,
            // not unboxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // Rethrows any native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; otherwise the native delegate is wrapped as
            // UdonExternDelegate.
            return (result == IntPtr.Zero) ? null : new global::VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }

        /// <summary>
        /// Shared body for every heap-style wrapper below. It calls the given native method on this
        /// object with the heap and the address array as its two arguments. The handle is invoked
        /// as given, without virtual resolution. The native method's return value is dropped, so
        /// callers see its effects only through the objects it touches, such as the heap.
        /// </summary>
        private unsafe void InvokeHeapMethod(IntPtr method, global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Receiver for the native call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stays zero unless the native method throws.
            IntPtr exception = IntPtr.Zero;
            // Two argument slots, in the order heap then addresses, matching every heap-style
            // native signature this helper is given.
            IntPtr* args = stackalloc IntPtr[2];
            // A null heap is passed as a zero pointer; the native method decides what that means.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The uint array is passed as a native array object, so the native method reads the
            // same storage the managed array wraps.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The invoke result is ignored because the methods routed here return nothing.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // Native exceptions from any heap-style method surface here as managed exceptions,
            // raised from inside the public wrapper that was called.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each public heap-style wrapper differs from the others only in the cached handle it
        /// passes. How the heap and the parameter addresses are interpreted is up to the native
        /// method that handle names.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemInt32__UnityEngineAreaEffector2DArray(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Passes the handle resolved from the first heap-style token in the static
            // constructor.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAreaEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native Set entry point with the caller's heap and addresses unchanged.
        /// </summary>
        [CallerCount(0)]
        public void __Set__SystemInt32_UnityEngineAreaEffector2D__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the Set handle; the heap and addresses are handed over as they are.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAreaEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native Get entry point; any result is produced on the native side, since
        /// nothing is returned here.
        /// </summary>
        [CallerCount(0)]
        public void __Get__SystemInt32__UnityEngineAreaEffector2D(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the Get handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAreaEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The GetValue wrappers from here to the long-array form each pass a different handle.
        /// Choosing the wrong wrapper means calling a different native method, not a different
        /// interpretation of the same one.
        /// </summary>
        [CallerCount(0)]
        public void __GetValue__SystemInt32Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the int-array form of GetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the single-int form of GetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the two-int form of GetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the three-int form of GetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the single-long form of GetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the two-long form of GetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the three-long form of GetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetValue__SystemInt64Array__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the long-array form of GetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The SetValue wrappers mirror the GetValue ones: eight forms, each bound to its own
        /// native handle through the shared helper.
        /// </summary>
        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the single-int form of SetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the two-int form of SetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the three-int form of SetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt32Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the int-array form of SetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the single-long form of SetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the two-long form of SetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the three-long form of SetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __SetValue__SystemObject_SystemInt64Array__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Handle for the long-array form of SetValue.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Forwards to the native GetLongLength entry point through the shared helper.
        /// </summary>
        [CallerCount(0)]
        public void __GetLongLength__SystemInt32__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the GetLongLength handle resolved in the static constructor.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetLongLength__SystemInt32__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The property-style wrappers from here on still go through the heap-and-addresses
        /// convention, not the direct-return path that Name uses.
        /// </summary>
        [CallerCount(0)]
        public void __get_SyncRoot__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the SyncRoot handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_SyncRoot__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_IsReadOnly__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the IsReadOnly handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_IsReadOnly__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_IsFixedSize__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the IsFixedSize handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_IsFixedSize__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_IsSynchronized__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the IsSynchronized handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_IsSynchronized__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Clone__SystemObject(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the Clone handle; whatever the native method produces stays on the native side.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Clone__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The two CopyTo wrappers differ only in their handle, one for the int-offset form and one
        /// for the long-offset form.
        /// </summary>
        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt32__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the int-offset CopyTo handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __CopyTo__SystemArray_SystemInt64__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the long-offset CopyTo handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___CopyTo__SystemArray_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetEnumerator__SystemCollectionsIEnumerator(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the GetEnumerator handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetEnumerator__SystemCollectionsIEnumerator_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_LongLength__SystemInt64(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the LongLength handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_LongLength__SystemInt64_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Initialize__SystemVoid(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the Initialize handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Initialize__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_Length__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the Length handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_Length__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetLength__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the GetLength handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetLength__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_Rank__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the Rank handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___get_Rank__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetUpperBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the GetUpperBound handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetUpperBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetLowerBound__SystemInt32__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the GetLowerBound handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetLowerBound__SystemInt32__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The last four wrappers forward to the object-level Equals, GetHashCode, GetType and
        /// ToString entry points through the same helper.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the Equals handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the GetHashCode handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetType__SystemType(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the GetType handle.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __ToString__SystemString(global::VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Uses the ToString handle, the last one resolved in the static constructor.
            InvokeHeapMethod(ExternUnityEngineAreaEffector2DArray.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Field handle for _parameterCounts. It is assigned once in the static constructor and
        /// turned into a byte offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle read by the _functionDelegates getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle read by the _componentGetter getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle read by the _blacklist getter and setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Base method handle for the Name getter; Name resolves it against the object's class
        /// before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle for the native two-argument initializer, invoked directly by the two-argument
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Base handle used for virtual dispatch in GetExternFunctionParameterCount.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Base handle used for virtual dispatch in GetExternFunctionDelegate.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here to the end, each handle belongs to exactly one heap-style wrapper, which reads
        /// it by name. Renaming one means changing its assignment in the static constructor and its
        /// use in that wrapper together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemInt32__UnityEngineAreaEffector2DArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Set__SystemInt32_UnityEngineAreaEffector2D__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Get__SystemInt32__UnityEngineAreaEffector2D_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt32_SystemInt32_SystemInt32__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64_SystemInt64_SystemInt64__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetValue__SystemInt64Array__SystemObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// SetValue handles follow, one per index form, in the same order as their wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32_SystemInt32_SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt32Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64_SystemInt64_SystemInt64__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___SetValue__SystemObject_SystemInt64Array__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the array-query and copy wrappers.
        /// </summary>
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

        /// <summary>
        /// Handles for the object-level wrappers end the list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Last cached handle; it is read only by the ToString heap wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
