/*
 * Wraps a native runtime object so managed code can call its methods through raw handles. Each
 * member follows the same steps: it checks the wrapped pointer, packs its arguments into a stack
 * array of native pointers, invokes a stored method handle on the wrapped object, rethrows any
 * native exception, and converts the result back to a managed value or wrapper. Instances are made
 * through the two-argument constructor, which allocates the native object and then runs its native
 * constructor with a component getter and a blacklist. The two signature lookups dispatch
 * virtually. The methods taking a heap and a uint address array forward both to fixed native
 * methods that return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Wrapper.Modules;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIVerticalLayoutGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// The public constructor chains here after allocating, so the base class holds the pointer
        /// before the native constructor is invoked on it.
        /// </summary>
        internal ExternUnityEngineUIVerticalLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the native _parameterCounts field. It is static readonly, like every handle
        /// here, so it is fixed once when the type initializes and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Reads the name reported by the native object. The getter is looked up against the
        /// object's runtime class on each call, so an override there is the one that runs.
        /// </summary>
        public unsafe System.String Name
        {
            [CallerCount(0)]
            get
            {
                ((Il2CppObjectBase)this).ObjectClassCheck();
                // Stays zero unless the native call throws, and it is checked straight after the
                // call.
                IntPtr exception = default(IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string before it is handed
                // back.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }

        /// <summary>
        /// Handle for the native Name getter, passed to the virtual lookup rather than invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Returns the Type reported by the wrapped native object, wrapped for managed use. It uses
        /// the same no-argument, virtually dispatched call as Name.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                ((Il2CppObjectBase)this).ObjectClassCheck();
                IntPtr exception = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native method returned null, so null is returned
                // instead of a wrapper around an invalid pointer.
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Type(value);
            }
        }

        /// <summary>
        /// Handle for the native getter behind prop_Type_0, resolved virtually on each call like
        /// the Name handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;

        /// <summary>
        /// The order of creation matters. The chained constructor first allocates a native instance
        /// of this class and records its pointer, and only then does this body run the native
        /// constructor on it. No ObjectClassCheck is made here because the pointer has only just
        /// been allocated.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIVerticalLayoutGroup(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIVerticalLayoutGroup>.NativeClassPtr))
        {
            // Non-zero after the call only if the native constructor threw.
            IntPtr exception = default(IntPtr);
            // There are two argument slots, one per parameter. Slot i lives at ptr plus i times
            // the pointer size, so on a 64-bit process componentGetter sits at byte offset 0 and
            // blacklist at offset 8.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)componentGetter);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blacklist);
            // Both interface arguments were cast to Il2CppObjectBase just above, so an
            // implementation that is not a native-backed wrapper throws InvalidCastException
            // before this call. The constructor handle is invoked directly, with no virtual
            // lookup.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            // Any exception raised natively arrives as a non-zero pointer in exception and is rethrown
            // here as a managed exception, so a failed constructor never returns a half-built
            // wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle for the native constructor taking the component getter and the blacklist.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Asks the native object how many parameters the extern function named by the signature
        /// takes. The signature is converted to a native string and passed as the only argument,
        /// and the override on the object's runtime class is the one called.
        /// </summary>
        [CallerCount(0)]
        public unsafe Int32 GetExternFunctionParameterCount(System.String externFunctionSignature)
        {
            ((Il2CppObjectBase)this).ObjectClassCheck();
            IntPtr exception = default(IntPtr);
            // One slot for the single string argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the int boxed as an object. Unboxing gives a pointer to the
            // raw value, which is then read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Handle for the native parameter-count lookup, resolved virtually on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Looks up the delegate for an extern function by its signature string, with the same
        /// argument packing and virtual dispatch as GetExternFunctionParameterCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(System.String externFunctionSignature)
        {
            ((Il2CppObjectBase)this).ObjectClassCheck();
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result comes back as null, so callers must check for it before
            // invoking. Any other pointer is wrapped in a new UdonExternDelegate on every call, so
            // two calls give two distinct wrappers.
            return (value == IntPtr.Zero) ? null : new UdonExternDelegate(value);
        }

        /// <summary>
        /// Handle for the native delegate lookup, resolved virtually on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// Forwards the heap and the parameter address array to one native method. Unlike the two
        /// lookups, this handle is invoked directly without a virtual lookup. The native method
        /// returns void, so the invoke result is ignored and only the exception pointer is
        /// examined.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            ((Il2CppObjectBase)this).ObjectClassCheck();
            IntPtr exception = default(IntPtr);
            // Slot 0 holds the heap and slot 1 the address array. The heap is cast to
            // Il2CppObjectBase, so it must be a native-backed wrapper, and the array is passed as
            // its own native pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            // Rethrows a native failure as a managed exception. Nothing else comes back from this
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle invoked by __op_Implicit__UnityEngineObject__SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Has the same forwarding shape as __op_Implicit__UnityEngineObject__SystemBoolean and
        /// differs only in which handle it invokes.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            ((Il2CppObjectBase)this).ObjectClassCheck();
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The handle is invoked directly, not virtually, so the handle alone decides which
            // native method runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle invoked by __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Has the same forwarding shape as the equality entry above, with its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            ((Il2CppObjectBase)this).ObjectClassCheck();
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // As above, an override on the object's class is not looked up. The stored handle is
            // called as is.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle invoked by __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Passes the heap and the address array to the native method named by its handle. Like the
        /// other heap-forwarding methods, it checks the wrapper first, invokes without a virtual
        /// lookup and returns nothing.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputHorizontal__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            ((Il2CppObjectBase)this).ObjectClassCheck();
            IntPtr exception = default(IntPtr);
            // There are two pointer-sized slots. At 8 bytes per pointer, the address array's slot
            // starts at byte 8.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            // A native exception surfaces here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle invoked by __CalculateLayoutInputHorizontal__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards its arguments exactly as the horizontal method above does, but through its own
        /// handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputVertical__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            ((Il2CppObjectBase)this).ObjectClassCheck();
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            // Any native failure is rethrown before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle invoked by __CalculateLayoutInputVertical__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Forwards the heap and the address array through the __SetLayoutHorizontal__SystemVoid
        /// handle, using the same slot layout and direct invoke as the other forwarding methods.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __SetLayoutHorizontal__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            ((Il2CppObjectBase)this).ObjectClassCheck();
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*)((ulong)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)heap);
            *(IntPtr*)((ulong)ptr + (ulong)1 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exception);
            // Rethrows a native failure, and there is no return value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle invoked by __SetLayoutHorizontal__SystemVoid.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handle for the __SetLayoutVertical__SystemVoid entry. By their names, this handle and
        /// the ones below it identify native methods that take the same heap and uint address array
        /// as the forwarding methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The spacing getter and setter each have their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_spacing__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_spacing__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Getter and setter handles come in pairs for each of the child sizing flags in the next
        /// eight fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_childForceExpandWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_childForceExpandWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_childForceExpandHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_childForceExpandHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_childControlWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_childControlWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_childControlHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_childControlHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the padding getter and setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_padding__UnityEngineRectOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_padding__UnityEngineRectOffset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the childAlignment getter and setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_childAlignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_childAlignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Six getter-only handles for the minimum, preferred and flexible sizes follow. No setter
        /// handles exist for them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Getter handle for layoutPriority.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the IsActive and IsDestroyed checks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The enabled flag has both a getter and a setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the transform and gameObject getters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The GetComponent overloads each have a separate handle, told apart by the parameter and
        /// return types spelled in the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles named Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32 differ only
        /// by their trailing number, 0 to 12. When editing, each number must stay paired with the
        /// same handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The GetComponentInChildren overloads come with and without the boolean parameter, each
        /// with its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;

        /// <summary>
        /// Handles for the GetComponentsInChildren overloads, covering array and list forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_3;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_4;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_5;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInChildren__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_6;

        /// <summary>
        /// Handles for the GetComponentInParent overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;

        /// <summary>
        /// Handles for the GetComponentsInParent overloads, in the same array and list forms as the
        /// children set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;

        /// <summary>
        /// Handles for the GetComponents overloads, including the one taking a list of components.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;

        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;

        /// <summary>
        /// Handles for GetInstanceID, GetHashCode and Equals, each a separate entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The name getter and setter have separate handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Handles for the ToString and GetType entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// This is the last handle in the class. Like the rest, it is static readonly and fixed
        /// once when the type initializes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
	}
}
