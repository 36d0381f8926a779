/*
 * Exposes native IL2CPP methods of the ExternUnityEngineRectTransform object to managed callers.
 * Each method puts its arguments into a stack array of pointers, calls a native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * GetExternFunctionDelegate takes a signature string, resolves the method against the object's
 * runtime class, and wraps the returned pointer in an UdonExternDelegate, or returns null. The
 * other methods share one shape: an IUdonHeap and a uint array of parameter addresses go through
 * unchanged as the two native arguments, and nothing is returned. No state is kept here beyond the
 * native method pointer fields read by name, and no call order is enforced by this code.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using VRC.Udon.Common.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineRectTransform : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native delegate registered under externFunctionSignature. The lookup goes
        /// through the object's virtual method table, so an override in the native runtime class is
        /// the one that runs. A zero result pointer becomes null rather than a wrapper around
        /// nothing, so callers must check for null before invoking the result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe global::VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            // Called only for its check. It fails before any marshalling when the wrapper no
            // longer refers to a native object, so the string is never converted for a dead
            // instance.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It starts at zero because
            // RaiseExceptionIfNecessary treats a nonzero value as a thrown exception.
            global::System.IntPtr exc = default(global::System.IntPtr);
            // One slot per native parameter, because il2cpp_runtime_invoke reads its arguments as
            // a void** array. Stack memory is enough since the native call finishes before this
            // method returns.
            global::System.IntPtr* array = stackalloc global::System.IntPtr[1];
            *array = global::UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
            // il2cpp_object_get_virtual_method resolves the method field against the actual class
            // of this object. The resolved method is then invoked with this as receiver and the
            // converted string as its single argument.
            var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineRectTransform.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Must run before intPtr is used. If the native call threw, intPtr holds no meaningful
            // value and the managed exception is raised here instead.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr2 = intPtr;
            global::VRC.Udon.Common.Delegates.UdonExternDelegate result;
            // A zero pointer means the native method returned null. Wrapping it would produce a
            // delegate object with no native target behind it.
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // intPtr2 holds the same value as intPtr, so the wrapper refers to the exact
                // object the native call returned.
                result = new global::VRC.Udon.Common.Delegates.UdonExternDelegate(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// The method has no operand in its managed signature; its only inputs are heap and
        /// parameterAddresses, which are forwarded to the native method unchanged. This method and
        /// every one below use the same layout: heap in slot 0 and the address array in slot 1.
        /// That order must match the native parameter order, or the native side reads the wrong
        /// arguments.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineObject__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            // Validates the receiver first, so a wrapper with no native object fails before heap
            // is cast or the array is touched.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            // The address array goes across as the native array object itself. Its uint values are
            // never read in managed code, so their meaning rests entirely with the native method.
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Unlike GetExternFunctionDelegate, this calls the method pointer directly with no
            // virtual lookup. The native method bound to this field runs whatever the object's
            // runtime class is.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___op_Implicit__UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // The return type is void, so a raised exception is the only failure signal a caller
            // of this method can see.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from the implicit-operator method only in the native method pointer it invokes.
        /// Both operands have to be reachable through heap and parameterAddresses, since neither
        /// appears as a managed parameter.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            // Two slots for the two native parameters. The line below casts heap to
            // Il2CppObjectBase, which throws InvalidCastException for any IUdonHeap implementation
            // that is not an IL2CPP wrapper object.
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___op_Equality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Converts a native exception raised during the comparison into a managed one. No
            // comparison result is returned to the caller here.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as the equality method, bound to its own pointer field. Swapping the two
        /// fields would silently invert behaviour without any managed-side error.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The receiver is passed as the instance argument even though the real inputs arrive
            // in the array, so a non-null native this is required.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___op_Inequality__UnityEngineObject_UnityEngineObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter-style extern with a void return. Whatever the native method produces is not
        /// handed back through this method, so a caller gets no value from it directly.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_rect__UnityEngineRect(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Direct, non-virtual invoke of the get_rect method pointer, using the same argument
            // array as every other extern here.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_rect__UnityEngineRect_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads through the native get_anchorMin method. Apart from the pointer field, the
        /// marshalling is the same as get_rect.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_anchorMin__UnityEngineVector2(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The exception pointer is declared fresh in each method, so a failure from an earlier
            // extern call can never leak into this one.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_anchorMin__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter counterpart of get_anchorMin. The only inputs are heap and parameterAddresses, so
        /// any value to be set must come through them before this call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_anchorMin__UnityEngineVector2__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // The native setter runs synchronously inside this call. Once it returns without an
            // exception, the managed side has nothing left to do.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_anchorMin__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native get_anchorMax, marshalled like the other getters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_anchorMax__UnityEngineVector2(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_anchorMax__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for anchorMax. As with anchorMin, no value parameter exists on the managed side.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_anchorMax__UnityEngineVector2__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Calls the anchorMax setter's method pointer. Using the getter's field here would
            // compile and run but call the wrong native method.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_anchorMax__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native get_anchoredPosition, marshalled like the other getters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_anchoredPosition__UnityEngineVector2(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_anchoredPosition__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for anchoredPosition, with the same two-slot argument array.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_anchoredPosition__UnityEngineVector2__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_anchoredPosition__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native get_sizeDelta, marshalled like the other getters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_sizeDelta__UnityEngineVector2(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_sizeDelta__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // Any native failure surfaces as a managed exception from this line, after the invoke
            // and before the method returns.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for sizeDelta, taking only heap and parameterAddresses.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_sizeDelta__UnityEngineVector2__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_sizeDelta__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native get_pivot, marshalled like the other getters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_pivot__UnityEngineVector2(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_pivot__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for pivot, marshalled identically to the other setters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_pivot__UnityEngineVector2__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_pivot__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Vector3 in the name changes nothing on the managed side. The value type never
        /// crosses this boundary, so the marshalling is the same as the Vector2 getters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_anchoredPosition3D__UnityEngineVector3(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_anchoredPosition3D__UnityEngineVector3_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for anchoredPosition3D, using the same two-slot layout as the Vector2 setters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_anchoredPosition3D__UnityEngineVector3__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            // Only the pointer field separates this from the Vector2 anchoredPosition setter
            // above.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_anchoredPosition3D__UnityEngineVector3__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native get_offsetMin, marshalled like the other getters.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __get_offsetMin__UnityEngineVector2(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___get_offsetMin__UnityEngineVector2_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for offsetMin, the last method in this part of the class, with the same
        /// marshalling as the others.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void __set_offsetMin__UnityEngineVector2__SystemVoid(IUdonHeap heap, global::UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default(global::System.IntPtr);
            global::System.IntPtr* array = stackalloc global::System.IntPtr[2];
            *array = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)heap);
            array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineRectTransform.NativeMethodInfoPtr___set_offsetMin__UnityEngineVector2__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // As in every method here, a native exception is rethrown and the method otherwise
            // returns nothing.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
