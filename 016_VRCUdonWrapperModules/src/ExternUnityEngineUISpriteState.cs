/*
 * Acts as a managed proxy for a native IL2CPP object of the same class, so none of the real logic
 * runs in C#. The static constructor looks up the native class pointer, four field handles and
 * fifteen method handles once, and the members below use those handles afterwards. Each call packs
 * its argument pointers into a stack array, runs il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one through Il2CppException. The heap-style members all go through
 * InvokeHeapMethod with an Udon heap and an array of addresses. The field properties read and
 * write the native object's memory directly, at offsets the runtime reports.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Holds no managed state of its own: the base class keeps the native object pointer, and every
    /// member below reaches data or behaviour through that pointer.
    /// </summary>
    public class ExternUnityEngineUISpriteState : Il2CppSystem.Object
    {
        // Member info getters
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        
        /// <summary>
        /// These method handles are set once in the static constructor; their names spell out the
        /// native signature, and those ending in IUdonHeap_ArrayOf_UInt32 all share the
        /// two-argument shape that InvokeHeapMethod passes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_highlightedSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_highlightedSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_pressedSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_pressedSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_disabledSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_disabledSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__UnityEngineUISpriteState__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded here; the pointer is fetched again for the actual
                // invoke on the next lines.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so an override in a native subclass is called rather than the
                // declared slot.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Allocates a new native object first and hands its pointer to the IntPtr constructor, so
        /// this wrapper already has a native pointer when the native constructor runs on that
        /// object below.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUISpriteState(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for both arguments, so a
            // null interface goes through as a zero pointer and the native constructor decides how
            // to handle it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // If the native constructor throws, the managed exception surfaces only after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Turns the managed signature string into a native string, invokes the virtual native
        /// method and unboxes the returned value into an int.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A new native string is made from the managed one on each call, so repeated lookups
            // with the same signature each pass their own string object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed result, and the
            // int is read through it; for example, a boxed 2 coming back from native code is
            // returned as 2.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Resolves the signature through the virtual native method and wraps the returned native
        /// delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, so callers must check the result; otherwise each call
            // builds a new managed wrapper around the returned native delegate.
            return result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(result);
        }

        /// <summary>
        /// Like every heap-style member below, this one only chooses a method handle; the heap and
        /// address array pass through unchanged, and native code decides which addresses it reads
        /// and writes.
        /// </summary>
        [CallerCount(0)]
        public void __get_highlightedSprite__UnityEngineSprite(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_highlightedSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The set variant differs from the matching get only in the handle it passes, so both stay
        /// bound to the same heap and address conventions.
        /// </summary>
        [CallerCount(0)]
        public void __set_highlightedSprite__UnityEngineSprite__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_highlightedSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_pressedSprite__UnityEngineSprite(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_pressedSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_pressedSprite__UnityEngineSprite__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_pressedSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __get_disabledSprite__UnityEngineSprite(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___get_disabledSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __set_disabledSprite__UnityEngineSprite__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___set_disabledSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The two Equals members get distinct handles because the static constructor looks each
        /// one up by its own token, not by a name they share.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__UnityEngineUISpriteState__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Equals__UnityEngineUISpriteState__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// ToString, GetHashCode and GetType follow the same pattern as the accessors: the result,
        /// if any, is left to the native code and never returned to the C# caller.
        /// </summary>
        [CallerCount(0)]
        public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// This is the shared path for every heap-style member: it packs the heap and the address
        /// array as two native pointers and invokes the given handle on this object.
        /// </summary>
        private unsafe void InvokeHeapMethod(IntPtr method, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Exactly two slots are allocated to match the two-parameter signature every heap
            // handle shares; a handle with another parameter count would read the wrong argument
            // layout.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is invoked directly, without il2cpp_object_get_virtual_method, unlike
            // Name and the two GetExtern methods, whose handle names mark them as virtual.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static ExternUnityEngineUISpriteState()
        {
            // The class pointer must be set first, because class initialisation and every field
            // and method lookup below take it as their first argument.
            Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUISpriteState");
            // Runs the native class's static initialisation before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr);

            // Field handles are looked up by their native field names, which is why these strings
            // must match the native class exactly.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, "_blacklist");
            // Methods are looked up by metadata token rather than by name, which keeps overloads
            // such as the two Equals heap methods apart.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688525);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688526);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688527);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688528);
            NativeMethodInfoPtr___get_highlightedSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688529);
            NativeMethodInfoPtr___set_highlightedSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688530);
            NativeMethodInfoPtr___get_pressedSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688531);
            NativeMethodInfoPtr___set_pressedSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688532);
            NativeMethodInfoPtr___get_disabledSprite__UnityEngineSprite_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688533);
            NativeMethodInfoPtr___set_disabledSprite__UnityEngineSprite__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688534);
            NativeMethodInfoPtr___Equals__UnityEngineUISpriteState__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688535);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688536);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688537);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688538);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr, 100688539);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without calling any native constructor; the public
        /// constructor reaches the base through this path after allocating.
        /// </summary>
        public ExternUnityEngineUISpriteState(IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds a System.Type for the native class from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUISpriteState>.NativeClassPtr));

        /// <summary>
        /// Adds the runtime-reported field offset to the object's base address; for an object at
        /// 0x1000 and a field offset of 0x18, the result points at 0x1018. Casting to IntPtr*
        /// treats the slot as one pointer-sized reference, which suits all four reference-typed
        /// fields.
        /// </summary>
        private unsafe IntPtr* FieldAddress(IntPtr field)
        {
            return (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the raw pointer at the field each time: zero gives null, and anything else gets a
        /// fresh managed wrapper, so two reads yield different managed objects over the same native
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__parameterCounts);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(value);
            }
            // Writes the value's native pointer straight into the field; assigning null stores a
            // zero pointer.
            set => *FieldAddress(NativeFieldInfoPtr__parameterCounts) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Works like _parameterCounts, but the dictionary holds native delegates keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__functionDelegates);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<System.String, VRC.Udon.Common.Delegates.UdonExternDelegate>(value);
            }
            set => *FieldAddress(NativeFieldInfoPtr__functionDelegates) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// A nonzero field pointer gets a new IUdonComponentGetter wrapper on each read; writes
        /// store the pointer directly.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__componentGetter);
                return value == IntPtr.Zero ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(value);
            }
            set => *FieldAddress(NativeFieldInfoPtr__componentGetter) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        /// <summary>
        /// Follows the same read and write pattern as _componentGetter, over the field the
        /// constructor's second argument is passed alongside.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr value = *FieldAddress(NativeFieldInfoPtr__blacklist);
                return value == IntPtr.Zero ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(value);
            }
            set => *FieldAddress(NativeFieldInfoPtr__blacklist) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }
    }
}
