/*
 * Forwards every member of this managed proxy to a native IL2CPP object. Each call takes a stored
 * native method handle, packs its arguments as IntPtrs in a stack buffer, runs
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Name, prop_Type_0,
 * GetExternFunctionParameterCount and GetExternFunctionDelegate first look up the override on the
 * live object, then turn the raw pointer back into a managed string, int or wrapper. The heap
 * members shown take an IUdonHeap and a uint address array, pass both through unchanged and return
 * nothing. The static handle fields at the end are the state all of these calls share.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIGridLayoutGroup : Il2CppSystem.Object
    {
        // Wraps an existing native object; no piece of this class declares it (a piece is missing).
        public ExternUnityEngineUIGridLayoutGroup(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native Name getter and copies the native string it returns into a managed
        /// string. The method comes from il2cpp_object_get_virtual_method on this object's own
        /// class, so an override on a derived native class is the one that runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native work if this wrapper is null, which is how Unhollower's
                // NotNull conversion behaves. The pointer it returns is dropped because only the
                // check matters at this point.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke stores a native exception pointer here if the call throws.
                // Starting from zero lets RaiseExceptionIfNecessary tell success from failure.
                IntPtr exc = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                // Turns a non-zero exc into a managed Il2CppException. It has to run before obj is
                // converted, because obj is not a valid result when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }
        /// <summary>
        /// Uses the same virtual lookup and exception path as Name, with the handle whose name ends
        /// in get_Type_0, and wraps the returned native Type.
        /// </summary>
        public unsafe Il2CppSystem.Type prop_Type_0
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null instead of a wrapper around address zero, so callers
                // can test the result against null.
                return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Type(obj);
            }
        }
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates an object of the class stored
        /// in Il2CppClassPointerStore, and the chained IntPtr constructor binds this wrapper to it.
        /// The body then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineUIGridLayoutGroup(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineUIGridLayoutGroup>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // There are two slots, one for each native parameter. The buffer lives only for this
            // call, which is enough because il2cpp_runtime_invoke reads the arguments during the
            // call.
            IntPtr* args = stackalloc IntPtr[2];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null componentGetter
            // or blacklist is sent as a zero pointer instead of throwing here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
            // The slot order must match the native parameter order, component getter first and
            // blacklist second. Swapping the two would hand each object to the other parameter.
            args[0] = intPtr;
            args[1] = intPtr2;
            // Invokes the handle directly with no virtual lookup, so this class's own native
            // constructor runs on the freshly allocated object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A failure inside the native constructor surfaces here as an Il2CppException, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Asks the native object how many parameters the extern named by externFunctionSignature
        /// has. The signature string goes over, and the boxed Int32 that comes back is read as the
        /// result.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // Copies the managed signature into a new native string, which is what the native
            // method expects in its single argument slot.
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            args[0] = intPtr;
            // Resolves the override on the live object first, the same way Name does, then invokes
            // it with the one-slot argument array.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed. il2cpp_object_unbox gives a pointer to the box's
            // 4-byte payload, and that payload is read as an int. For example, a boxed 2 yields 2
            // here.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
        }
        /// <summary>
        /// Looks up the native delegate for the extern named by externFunctionSignature and returns
        /// it wrapped as an UdonExternDelegate. It follows the same string marshalling and virtual
        /// lookup as GetExternFunctionParameterCount.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            args[0] = intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code becomes null, so callers must null-check before
            // invoking the delegate.
            return (obj == IntPtr.Zero) ? null : new UdonExternDelegate(obj);
        }
        /// <summary>
        /// The first of the heap-operation members, which all share one shape. The heap and the
        /// address array go to the native method unchanged in that order. The method is void, so
        /// callers see its effects only through the objects they passed in.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            // Passes the uint array as its native array object, so the native side sees the same
            // storage as the caller rather than a copy of the values.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[0] = intPtr;
            args[1] = intPtr2;
            // Calls the handle directly, without il2cpp_object_get_virtual_method. Unlike the four
            // members above, a native override is not looked up here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // An exception thrown by the native operation, for example on bad addresses, reaches
            // the caller as an Il2CppException.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Follows the same pattern as the implicit-conversion member, but forwards to the native
        /// method named for UnityEngine.Object equality.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[0] = intPtr;
            args[1] = intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Follows the same pattern again, but forwards to the native method named for inequality.
        /// It gets no result of its own, so any boolean answer must come through the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[0] = intPtr;
            args[1] = intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards heap and addresses to the native startCorner getter handle, using the same
        /// direct, non-virtual invoke as the other heap members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startCorner__UnityEngineUIGridLayoutGroupCorner(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[0] = intPtr;
            args[1] = intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startCorner__UnityEngineUIGridLayoutGroupCorner_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native startCorner setter handle. This is the write counterpart of the
        /// getter above and is called with the same argument pair.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_startCorner__UnityEngineUIGridLayoutGroupCorner__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[0] = intPtr;
            args[1] = intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_startCorner__UnityEngineUIGridLayoutGroupCorner__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Forwards to the native startAxis getter handle, using the same two-slot heap and address
        /// marshalling as its neighbours.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_startAxis__UnityEngineUIGridLayoutGroupAxis(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(heap);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            args[0] = intPtr;
            args[1] = intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_startAxis__UnityEngineUIGridLayoutGroupAxis_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// These are handles to native fields of the wrapped object. None of the members shown
        /// reads them, but they identify its parameter counts, function delegates, component getter
        /// and blacklist.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// These are native method handles. Every member above reads exactly one of them to know
        /// which native method to run, so they must hold valid handles before any call is made.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Type_0;
        /// <summary>
        /// This is the handle the two-argument constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Handles from here on share one signature: they take an IUdonHeap and a uint array and
        /// return void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startCorner__UnityEngineUIGridLayoutGroupCorner_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_startCorner__UnityEngineUIGridLayoutGroupCorner__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_startAxis__UnityEngineUIGridLayoutGroupAxis_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This handle names the startAxis setter, the write counterpart of the getter handle above
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___set_startAxis__UnityEngineUIGridLayoutGroupAxis__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These are handles for the cell size, spacing, constraint and constraint count getters
        /// and setters, all in the same heap and address form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_cellSize__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_cellSize__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_spacing__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_spacing__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_constraint__UnityEngineUIGridLayoutGroupConstraint_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_constraint__UnityEngineUIGridLayoutGroupConstraint__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_constraintCount__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_constraintCount__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These are handles for the four layout passes, horizontal and vertical input calculation
        /// and then setting, each with the same heap and address signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetLayoutHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___SetLayoutVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These are handles for padding and child alignment, followed by read-only handles for the
        /// min, preferred and flexible sizes and the layout priority.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_padding__UnityEngineRectOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_padding__UnityEngineRectOffset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_childAlignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_childAlignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_layoutPriority__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// These are handles for active, destroyed and enabled state, then for the transform and
        /// game object accessors.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___IsActive__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___IsDestroyed__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_transform__UnityEngineTransform_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_gameObject__UnityEngineGameObject_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// This starts the handles for component lookups by type, by string and generic. Handles
        /// with numbered Method_Private_Virtual_Final_New names sit between these entries and keep
        /// their names as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponent__SystemString__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType_SystemBoolean__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__SystemBoolean__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_1;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInChildren__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_2;
        /// <summary>
        /// These are handles for the array and list forms of child lookups. The SystemBoolean
        /// variants take one extra flag in the address array.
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
        /// These are handles for parent lookups, in the same array and list forms as the child
        /// lookups.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__SystemType__UnityEngineComponent_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentInParent__T_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_7;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType_SystemBoolean__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_8;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__SystemBoolean_ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_9;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponentsInParent__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_10;
        /// <summary>
        /// These are handles for lookups on the object itself, returning an array or filling a
        /// list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType__UnityEngineComponentArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__SystemType_SystemCollectionsGenericListUnityEngineComponent__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__ListT__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_11;
        private static readonly IntPtr NativeMethodInfoPtr___GetComponents__TArray_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_IUdonHeap_ArrayOf_UInt32_12;
        /// <summary>
        /// These are handles for instance id, hash code, equality, name access, ToString and
        /// GetType. They use the same void heap and address signature as every handle above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___GetInstanceID__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
