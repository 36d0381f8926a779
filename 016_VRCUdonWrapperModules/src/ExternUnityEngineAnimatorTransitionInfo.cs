/*
 * Wraps a native IL2CPP object of the runtime class ExternUnityEngineAnimatorTransitionInfo in a
 * managed proxy and forwards every call and field access to native code through the IL2CPP
 * runtime. The static constructor resolves the class pointer, four field handles and the method
 * handles once, and every instance member depends on those handles. Each call packs its arguments
 * into a stack array of native pointers, runs il2cpp_runtime_invoke and then turns any native
 * exception into a managed throw. The methods taking an IUdonHeap and an address array all funnel
 * through InvokeHeapMethod and return nothing to the managed caller. The four properties read and
 * write reference fields directly at their native offsets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Proxy over a native object; the Il2CppSystem.Object base holds the native pointer that every
    /// instance member below converts back with Il2CppObjectBaseToPtr or
    /// Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class ExternUnityEngineAnimatorTransitionInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocation and initialisation are two steps. The chained this(...) call first allocates
        /// an uninitialised native object with il2cpp_object_new and wraps its pointer. The body
        /// then runs the native initialiser with the two dependencies. Skipping the body would
        /// leave a native object whose fields were never set by its own initialiser.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimatorTransitionInfo(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr))
        {
            // Slot order must match the native parameter order: the component getter goes first
            // and the blacklist second. Swapping them would hand each native parameter an object
            // of the wrong type.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // Receives a native exception pointer from the invoke; its default value of zero means
            // no exception was raised.
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Converts a non-zero exception pointer into a managed exception and throws it.
            // Without this line, native failures would pass unnoticed and the object could be left
            // half-initialised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only; the getter resolves the method through il2cpp_object_get_virtual_method, so
        /// an override in the object's actual runtime class is called rather than the declared
        /// implementation.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // The return value is discarded, so this call matters only for whatever check it
                // performs on the wrapped pointer before the invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Passes null as the argument array because the native getter takes no parameters;
                // the returned value is a native string pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string before returning it to the
                // caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Looks up a count for an extern signature string. The string is converted to a native
        /// string and the method is dispatched virtually, like Name. The count comes back boxed and
        /// is unboxed at the end.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Each call allocates a fresh native copy of the signature string.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 4-byte
            // int. For example, if the native method returns a boxed 3, the returned value is 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same dispatch as the count lookup, but the result is a native delegate object rather
        /// than a boxed value.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise a new managed wrapper is created on every
            // call, so two calls for the same signature give distinct wrapper objects even when
            // they point at one native delegate.
            return (result == (nint)0) ? null : new UdonExternDelegate(result);
        }

        /// <summary>
        /// Heap-style entry point. Like every method shaped this way, it only selects its own
        /// static method handle and delegates the marshalling to InvokeHeapMethod. The managed
        /// caller gets no return value; any output happens inside the native method, which receives
        /// only the heap and the address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __IsName__SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___IsName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __IsUserName__SystemString__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___IsUserName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Identical forwarding pattern; only the resolved method handle differs. Passing a handle
        /// from a different method would call that other native method with the same arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_fullPathHash__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_fullPathHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __get_nameHash__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_nameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __get_userNameHash__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_userNameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __get_durationUnit__UnityEngineDurationUnit(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_durationUnit__UnityEngineDurationUnit_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __get_duration__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_duration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __get_normalizedTime__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __get_anyState__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_anyState__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Still a heap call; nothing is compared on the managed side, and any outcome stays inside
        /// the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// The last heap-style entry point; it follows the same forwarding as all the methods above
        /// it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            InvokeHeapMethod(ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, heap, parameterAddresses);
        }

        /// <summary>
        /// Shared marshalling for the heap-style methods. The method argument must be one of the
        /// handles resolved in the static constructor. Unlike Name and the two Get methods, this
        /// helper invokes the handle directly without il2cpp_object_get_virtual_method, so no
        /// virtual lookup takes place.
        /// </summary>
        private unsafe void InvokeHeapMethod(IntPtr method, VRC.Udon.Common.Interfaces.IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots in native parameter order: the heap first, then the address array.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // The managed array wrapper is converted to its native array pointer, so the native
            // method sees the same uint storage rather than a copy made here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Rethrows any native failure as a managed exception after the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native pointer without allocating anything. The allocating
        /// constructor chains through it with the fresh object from il2cpp_object_new.
        /// </summary>
        public ExternUnityEngineAnimatorTransitionInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr));

        /// <summary>
        /// Direct field access that bypasses any native accessor. The getter takes the object's
        /// native address plus the field offset reported by the runtime; for example, with an
        /// offset of 16 it reads the pointer-sized value 16 bytes past the object start.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__parameterCounts));
                IntPtr p = *intPtr;
                // A zero pointer means the field is unset and maps to null. Otherwise a new
                // dictionary wrapper is built over the same native dictionary, so changes made
                // through it reach the native object.
                return (p == (nint)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(p);
            }

            // Stores the native pointer of value at the same offset, so the object then refers to
            // that dictionary itself; its contents are not copied.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same offset-based pattern as _parameterCounts, applied to the dictionary of extern
        /// delegates keyed by string.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__functionDelegates));
                IntPtr p = *intPtr;
                // Each read returns a fresh wrapper over the same native dictionary, so reference
                // comparison between two reads is not meaningful.
                return (p == (nint)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(p);
            }

            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Offset-based access to the component getter reference that the allocating constructor
        /// passes to the native initialiser.
        /// </summary>
        public unsafe VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__componentGetter));
                IntPtr p = *intPtr;
                // A zero pointer yields null; otherwise the native pointer is wrapped in a new
                // interface proxy.
                return (p == (nint)0) ? null : new VRC.Udon.Common.Interfaces.IUdonComponentGetter(p);
            }

            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Offset-based access to the blacklist reference that the allocating constructor passes to
        /// the native initialiser.
        /// </summary>
        public unsafe VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr* intPtr = (IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__blacklist));
                IntPtr p = *intPtr;
                // A zero pointer yields null; otherwise the native pointer is wrapped in a new
                // interface proxy.
                return (p == (nint)0) ? null : new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(p);
            }

            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Field handles used only to ask the runtime for offsets in the property accessors. They
        /// are assigned once in the static constructor and are readonly afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke or il2cpp_object_get_virtual_method. Each
        /// is resolved once in the static constructor, and a zero handle here would make every call
        /// through it fail at the native layer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsUserName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_fullPathHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_nameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_userNameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_durationUnit__UnityEngineDurationUnit_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_duration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_anyState__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Runs once before the first use of the type, so every handle is in place before any
        /// constructor, property or method touches it. The order matters: the class pointer comes
        /// first because every field and method lookup takes it as input.
        /// </summary>
        static ExternUnityEngineAnimatorTransitionInfo()
        {
            // Finds the native class by assembly file, namespace and class name; a spelling change
            // in any of the three would break every lookup that follows.
            Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimatorTransitionInfo");
            // Runs the native class initialisation before any field or method is resolved or used,
            // so the class's native static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, "_parameterCounts");
            ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, "_functionDelegates");
            ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, "_componentGetter");
            ExternUnityEngineAnimatorTransitionInfo.NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, "_blacklist");
            // Methods are resolved by the numeric value passed to GetIl2CppMethodByToken rather
            // than by name; each value must pair with the static field it is assigned to, or calls
            // would reach the wrong native method.
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668442);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668443);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668444);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668445);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___IsName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668446);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___IsUserName__SystemString__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668447);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_fullPathHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668448);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_nameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668449);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_userNameHash__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668450);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_durationUnit__UnityEngineDurationUnit_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668451);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_duration__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668452);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668453);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___get_anyState__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668454);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668455);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668456);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668457);
            ExternUnityEngineAnimatorTransitionInfo.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimatorTransitionInfo>.NativeClassPtr, 100668458);
        }
    }
}
