/*
 * Wraps a native IL2CPP object so managed code can drive it. Every member forwards into the native
 * runtime and either invokes a native method or touches the object's memory directly. The static
 * constructor resolves the class pointer, four field handles and the method handles once, and
 * every instance member depends on them. The methods that take a heap and an address array return
 * nothing to the caller, so their effects are whatever the native method does with those two
 * arguments. The field properties read and write raw pointers at offsets resolved from the field
 * handles, wrapping non-zero pointers and mapping zero to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Managed proxy whose state lives in the native object addressed by the base class pointer;
    /// this class holds no managed instance data of its own.
    /// </summary>
    public class ExternUnityEngineUINavigation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by name in the static constructor. The property accessors turn
        /// each into a byte offset at call time rather than caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly System.IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly System.IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly System.IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// Method handles resolved by token in the static constructor. A handle stays zero only
        /// until that constructor runs, which the language guarantees happens before any member
        /// here is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_mode__UnityEngineUINavigationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_mode__UnityEngineUINavigationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_selectOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_selectOnUp__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_selectOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_selectOnDown__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_selectOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_selectOnLeft__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_selectOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___set_selectOnRight__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___get_defaultNavigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__UnityEngineUINavigation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method on this object's own class,
        /// so an override in a native subclass is the one that runs. It passes null for the
        /// argument block because the getter takes no parameters.
        /// </summary>
        public unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                // Called only for its null check. The pointer it returns is discarded and fetched
                // again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero. il2cpp_runtime_invoke writes a native exception object into it
                // when the callee throws, and it otherwise stays zero.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Turns a non-zero native exception into a managed throw. It must run before the
                // result is used, because the result is not meaningful when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed System.String, so later changes on the
                // native side are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Two-step construction. The chained constructor allocates a blank native instance with
        /// il2cpp_object_new and binds this wrapper to it, and the body then runs the native
        /// constructor on it. Skipping the body would leave the native fields at their zeroed
        /// defaults. Arguments use the plain Il2CppObjectBaseToPtr conversion, so a null argument
        /// is handed to the native constructor rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUINavigation(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr))
        {
            // The argument block is an array of pointers whose order must match the native
            // parameter order: componentGetter first, blacklist second. Swapping them would pass
            // each object into the wrong parameter slot.
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(componentGetter),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(blacklist)
            };
            IntPtr exception = IntPtr.Zero;
            // Invokes the handle directly, with no virtual lookup, because a constructor is not
            // dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts the managed signature string into a native string, dispatches virtually as Name
        /// does, and returns the native method's integer result. The lookup itself happens entirely
        /// in native code; this wrapper only marshals the input and the output.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native string is created fresh for each call. A null signature is marshalled as
            // whatever ManagedStringToIl2Cpp produces for null and is not checked here.
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)
            };
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the
            // payload, which is read as a 32-bit int; for example, a boxed 3 comes back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same marshalling as GetExternFunctionParameterCount, but the returned native delegate is
        /// wrapped in a managed UdonExternDelegate instead of being unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature)
            };
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            UdonExternDelegate result;
            // A zero pointer from native code becomes null instead of a wrapper around address
            // zero, so callers must test for null before invoking the delegate.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            } else
            {
                // Each call builds a new wrapper around the returned pointer, so two calls for the
                // same signature give distinct managed objects even when the native delegate is
                // the same.
                result = new UdonExternDelegate((IntPtr)intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Shared shape of the heap-based members below: a null check, a two-pointer argument block
        /// (heap first, then parameterAddresses), a direct non-virtual invoke of one handle, then
        /// exception propagation. None of them returns a value; any output exists only as a side
        /// effect of the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_mode__UnityEngineUINavigationMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            // Uses the handle as-is, without il2cpp_object_get_virtual_method, so a native
            // override of this private method would not be selected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mode__UnityEngineUINavigationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument order as the getter. Which entries of parameterAddresses the native method
        /// reads, and how many, is decided natively, and nothing is validated on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_mode__UnityEngineUINavigationMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            // A native exception raised inside the setter reaches the caller as a managed
            // exception through the next line, and no partial result is reported.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_mode__UnityEngineUINavigationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Getter for the upward neighbour. Like every heap member, it passes the address array as
        /// a native array pointer without copying or checking its length.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_selectOnUp__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_selectOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Setter counterpart to the upward getter. It shares the two-argument contract, so callers
        /// must build parameterAddresses the same way for getters and setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_selectOnUp__UnityEngineUISelectable__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_selectOnUp__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Downward neighbour getter. Its body is identical to the other getters and differs only
        /// in the handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_selectOnDown__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_selectOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Downward neighbour setter. Only the handle distinguishes it from the other setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_selectOnDown__UnityEngineUISelectable__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_selectOnDown__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Left neighbour getter, with the same heap/address contract as the other getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_selectOnLeft__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_selectOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Left neighbour setter. Passing a null heap is not stopped here, because
        /// Il2CppObjectBaseToPtr is used instead of the NotNull variant.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_selectOnLeft__UnityEngineUISelectable__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_selectOnLeft__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Right neighbour getter. It follows the same pattern, and its exception handling is
        /// identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_selectOnRight__UnityEngineUISelectable(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_selectOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Right neighbour setter, which completes the four directional getter/setter pairs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_selectOnRight__UnityEngineUISelectable__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_selectOnRight__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes no instance value of its own beyond what the native method reads through the heap.
        /// It is the only member here with a get prefix and no matching set.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_defaultNavigation__UnityEngineUINavigation(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_defaultNavigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Typed equality overload. It and the System.Object overload below are separate native
        /// methods with separate handles, so the caller picks the overload by choosing the wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__UnityEngineUINavigation__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__UnityEngineUINavigation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Object-typed equality. Any conversion of the compared value happens natively.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// String conversion through the heap. Unlike Name, the text is not returned to the managed
        /// caller.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hash code through the heap. No integer is unboxed here, unlike
        /// GetExternFunctionParameterCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Type lookup through the heap. It ends the list of handle-backed members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(heap),
                (void*)IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses)
            };
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every field and
        /// method lookup below takes it as input. il2cpp_runtime_class_init then runs the native
        /// static initialisation before any handle is used. Reordering these lines would pass an
        /// unset class pointer to the lookups.
        /// </summary>
        static ExternUnityEngineUINavigation()
        {
            // Looks up the native class by assembly file name, namespace and class name. All three
            // strings must match the native metadata exactly.
            Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineUINavigation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr);
            // Field lookups are by exact native field name. Renaming a property here does not
            // change which field it reads, because the string decides that.
            NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, "_blacklist");
            // Each token constant is bound to exactly one handle. Swapping two constants would
            // silently route one wrapper to another native method with the same signature.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687142);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687143);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687144);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687145);
            NativeMethodInfoPtr___get_mode__UnityEngineUINavigationMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687146);
            NativeMethodInfoPtr___set_mode__UnityEngineUINavigationMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687147);
            NativeMethodInfoPtr___get_selectOnUp__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687148);
            NativeMethodInfoPtr___set_selectOnUp__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687149);
            NativeMethodInfoPtr___get_selectOnDown__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687150);
            NativeMethodInfoPtr___set_selectOnDown__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687151);
            NativeMethodInfoPtr___get_selectOnLeft__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687152);
            NativeMethodInfoPtr___set_selectOnLeft__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687153);
            NativeMethodInfoPtr___get_selectOnRight__UnityEngineUISelectable_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687154);
            NativeMethodInfoPtr___set_selectOnRight__UnityEngineUISelectable__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687155);
            NativeMethodInfoPtr___get_defaultNavigation__UnityEngineUINavigation_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687156);
            NativeMethodInfoPtr___Equals__UnityEngineUINavigation__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687157);
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687158);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687159);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687160);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr, 100687161);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// The public constructor reuses it after allocating a fresh object.
        /// </summary>
        public ExternUnityEngineUINavigation(System.IntPtr d) : base(d)
        {
        }

        /// <summary>
        /// Builds the reflection type from the same stored class pointer, so it is only meaningful
        /// after the static constructor has run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineUINavigation>.NativeClassPtr));
        /// <summary>
        /// Reads the native field directly rather than calling a method: the object's base address
        /// plus the field offset locates a pointer slot. For instance, with a hypothetical offset
        /// of 16, the pointer is read from the object's address plus 16. Zero maps to null, and any
        /// other value is wrapped afresh on every get.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> _parameterCounts
        {
            get
            {
                // The offset is looked up from the field handle on every access. The result is a
                // native pointer to the dictionary, not a copy of its contents.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                } else
                {
                    // Each get creates a new managed wrapper over the same native dictionary, so
                    // changes made through one wrapper are seen through the others.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>(intPtr);
                }
                return result;
            }
            // Stores the raw pointer of the value, or zero when the value converts to zero,
            // straight into the field slot. No native setter runs.
            set
            {
                *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same layout-based access as _parameterCounts, for the dictionary whose values are
        /// UdonExternDelegate wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, UdonExternDelegate> _functionDelegates
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                Il2CppSystem.Collections.Generic.Dictionary<System.String, UdonExternDelegate> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                } else
                {
                    // Wraps the native dictionary pointer. Its delegate entries are wrapped only
                    // when they are read from the dictionary.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<System.String, UdonExternDelegate>(intPtr);
                }
                return result;
            }
            // Overwrites the field pointer directly. The dictionary previously referenced is no
            // longer reachable through this field.
            set
            {
                *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Reads the component-getter field the constructor's first argument is passed toward. A
        /// zero slot yields null.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                IUdonComponentGetter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                } else
                {
                    // Constructs the interface wrapper from the raw pointer, so the native
                    // object's actual class is not checked here.
                    result = new IUdonComponentGetter(intPtr);
                }
                return result;
            }
            // Writes the pointer in place, so later native calls on this object see the
            // replacement.
            set
            {
                *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        /// <summary>
        /// Same pattern for the blacklist field. A zero slot yields null, and any other value gets
        /// a new wrapper on each read.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                IUdonSecurityBlacklist result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                } else
                {
                    // Wraps the native object as IUdonSecurityBlacklist without verifying its
                    // type.
                    result = new IUdonSecurityBlacklist(intPtr);
                }
                return result;
            }
            // Direct pointer write with no native method involved. Setting null stores whatever
            // Il2CppObjectBaseToPtr returns for null.
            set
            {
                *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
