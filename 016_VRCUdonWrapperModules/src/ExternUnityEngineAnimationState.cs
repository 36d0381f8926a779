/*
 * Exposes a managed proxy for a class that lives in the IL2CPP runtime, so managed code can create
 * instances, call their methods and touch their fields. Every method call goes the same way: pack
 * native pointers into a small stack array, invoke the native method through a handle with
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. The static
 * constructor runs before any member is used; it resolves the class pointer, initializes the class
 * in the runtime, and fills the static IntPtr handles that all other members read. Most methods
 * take a heap and an array of uint addresses and return nothing, so whatever the native side
 * produces never comes back as a return value. The four properties at the end skip method calls
 * and read or write native instance fields directly at the object's address plus each field's
 * offset.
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
    /// Managed proxy over a native object of the runtime class with the same name; the wrapper
    /// holds only the native pointer given to its base, and every member reaches the object's data
    /// or code through that pointer and the static handles below.
    /// </summary>
    public class ExternUnityEngineAnimationState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field read and written by the _parameterCounts property; the
        /// property turns it into a byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;

        /// <summary>
        /// Field handle behind the _functionDelegates property, resolved by field name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;

        /// <summary>
        /// Field handle behind the _componentGetter property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;

        /// <summary>
        /// Field handle behind the _blacklist property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;

        /// <summary>
        /// Method handle for the Name getter; it is not invoked as is but first mapped to the
        /// implementation of the object's actual runtime class with
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// Handle the public two-argument constructor invokes on the native object it has just
        /// allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;

        /// <summary>
        /// Handle for the parameter-count lookup, dispatched virtually like the Name getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;

        /// <summary>
        /// Handle for the delegate lookup, also dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;

        /// <summary>
        /// From here on, each handle belongs to one method below that takes a heap and an array of
        /// uint addresses and returns void; these handles are invoked directly, with no virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor____UnityEngineAnimationState_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The equality and inequality handles reach two separate native methods with the same
        /// argument shape; neither result reaches managed code, because the wrapper methods drop
        /// the invoke result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Equality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Inequality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Getter and setter handles come in pairs for enabled, weight, wrapMode, time,
        /// normalizedTime, speed, normalizedSpeed, layer, name and blendMode; length and clip have
        /// only a getter among these members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_wrapMode__UnityEngineWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_wrapMode__UnityEngineWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_normalizedTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_speed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_speed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_normalizedSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_normalizedSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_layer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_layer__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_clip__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// There are two AddMixingTransform handles, one whose name lists a Transform and a Boolean
        /// and one with only a Transform; each is resolved separately, so each wrapper reaches its
        /// own overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___AddMixingTransform__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___AddMixingTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___RemoveMixingTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___get_blendMode__UnityEngineAnimationBlendMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___set_blendMode__UnityEngineAnimationBlendMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// The last four handles carry the object-level members Equals, GetHashCode, GetType and
        /// ToString in the same heap-and-addresses form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;

        /// <summary>
        /// Returns a string computed by the native object; each read makes a fresh native call and
        /// a fresh string conversion, so nothing is cached on the managed side.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(0)]
            get
            {
                // Checked conversion that rejects a wrapper whose native pointer is zero before
                // any work is done; its return value is unused and the pointer is fetched again in
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws; it stays zero on
                // success.
                IntPtr exc = default (IntPtr);
                // The getter takes no arguments, so no argument array is built and a null one is
                // passed.
                IntPtr* args = null;
                // Looks up the override for this object's runtime class first, then invokes that
                // method with this object as the target.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationState.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
				// A nonzero exc becomes a managed exception here, so the string conversion below
				// only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; a zero result pointer yields
                // null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Creates a new native instance in two stages: the chained constructor allocates it with
        /// il2cpp_object_new and binds this wrapper to it, then the body runs the native
        /// initializer with both arguments. Because allocation happens first, this already has a
        /// native pointer when the body passes it as the invoke target.
        /// </summary>
        [CallerCount(0)]
        public unsafe ExternUnityEngineAnimationState(IUdonComponentGetter componentGetter, IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr))
        {
            IntPtr exc = default (IntPtr);
			// Two slots, one native pointer per parameter in declaration order; the array lives on
			// the stack only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[2];
			// Unchecked conversion: a null managed argument is passed on as a zero pointer rather
			// than rejected here, leaving any null handling to the native initializer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(componentGetter);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(blacklist);
			// Invoked through the handle itself with no virtual lookup, unlike Name and the two
			// lookup methods.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A failing native initializer surfaces as a managed exception thrown out of this
            // constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native object how many parameters it has for an extern signature string and
        /// returns that number. The signature goes in as a native string, and the count comes back
        /// boxed and is unboxed at the end.
        /// </summary>
        [CallerCount(0)]
        public unsafe int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Turns the managed string into a native string object for the single argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// Virtual dispatch again, so an override in the object's actual class is what runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationState.NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed: il2cpp_object_unbox gives the address of the
			// payload inside the box, which is read as a 32-bit int. For a native result of 3, the
			// payload holds 3 and the method returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns a managed wrapper around the delegate the native object hands back for a
        /// signature string, or null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        public unsafe UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature);
			// The result is a reference, so unlike the parameter-count call it is used as an
			// object pointer without unboxing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExternUnityEngineAnimationState.NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			UdonExternDelegate result;
			// A zero pointer maps to null instead of to a wrapper around nothing, so callers can
			// test the result with a plain null check.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every call, even when the native side returns the same
				// delegate object as before.
				result = new UdonExternDelegate(intPtr3);
			}
			return result;
        }
        
        /// <summary>
        /// Forwards a heap and an array of uint addresses to the native method of the same shape.
        /// It returns nothing to managed code, so anything the native side produces only reaches
        /// the caller through what that code writes, such as into the heap.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ctor____UnityEngineAnimationState(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            // Same checked conversion as in every member: a wrapper with no native object fails
            // here before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			// Slot order must match the native parameter list: slot 0 is the heap and slot 1 the
			// address array.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			// Called directly through its handle; the heap-style methods are not looked up per
			// runtime class.
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___ctor____UnityEngineAnimationState_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Equality member in the heap-and-addresses form; the native invoke result is dropped, so
        /// no bool is returned here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Equality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___op_Equality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A failing native call throws here; otherwise the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Counterpart of the equality method above with its own handle; the two bodies differ only
        /// in which native method they reach.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Inequality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___op_Inequality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the implicit-conversion member with the same heap and address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __op_Implicit__UnityEngineTrackedReference__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___op_Implicit__UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The getter and setter pairs from here down share one body and differ only in the handle
        /// they pass; neither side takes or returns a managed value of its own, only the heap and
        /// address array.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_enabled__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			// Unchecked conversion, so a null heap reaches the native method as a zero pointer
			// instead of failing in this wrapper.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for enabled; apart from the handle it is the same as the getter above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_enabled__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for weight; the wrapper never sees the float itself, only the heap and addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_weight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for weight, forwarded like every other setter here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_weight__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for wrapMode, forwarded the same way; the enum value never passes through this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_wrapMode__UnityEngineWrapMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_wrapMode__UnityEngineWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for wrapMode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_wrapMode__UnityEngineWrapMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_wrapMode__UnityEngineWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_time__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Exceptions from the native getter are rethrown as managed exceptions, so a failed
			// read stops the caller instead of returning quietly.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_time__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for normalizedTime, which has its own handle separate from time.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_normalizedTime__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for normalizedTime.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_normalizedTime__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_normalizedTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for speed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_speed__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_speed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for speed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_speed__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_speed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for normalizedSpeed, with a handle separate from speed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_normalizedSpeed__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_normalizedSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for normalizedSpeed.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_normalizedSpeed__SystemSingle__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_normalizedSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for length; there is no matching setter among these members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_length__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for layer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_layer__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_layer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for layer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_layer__SystemInt32__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_layer__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for clip; like length it has no setter here.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_clip__UnityEngineAnimationClip(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_clip__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// AddMixingTransform overload whose name lists a Transform and a Boolean; its handle
        /// differs from the one-argument overload below, so calling the wrong wrapper reaches the
        /// other native overload.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddMixingTransform__UnityEngineTransform_SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___AddMixingTransform__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// AddMixingTransform overload whose name lists only a Transform.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __AddMixingTransform__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___AddMixingTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// RemoveMixingTransform, whose name lists one Transform, forwarded through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __RemoveMixingTransform__UnityEngineTransform__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___RemoveMixingTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Separate from the Name property above: this one uses the heap form, is invoked without
        /// virtual lookup and returns nothing to managed code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_name__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for name.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_name__SystemString__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Getter for blendMode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_blendMode__UnityEngineAnimationBlendMode(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___get_blendMode__UnityEngineAnimationBlendMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Setter for blendMode.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_blendMode__UnityEngineAnimationBlendMode__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___set_blendMode__UnityEngineAnimationBlendMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Equals in the heap form; since its name differs, it does not override the wrapper's own
        /// managed Equals.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __Equals__SystemObject__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// GetHashCode in the heap form, also separate from the managed GetHashCode of this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetHashCode__SystemInt32(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// GetType in the heap form; calling the wrapper's own GetType would not reach this native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __GetType__SystemType(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// ToString in the heap form, last of the object-level members.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __ToString__SystemString(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(heap);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterAddresses);
			IL2CPP.il2cpp_runtime_invoke(ExternUnityEngineAnimationState.NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once before any member is used. The class pointer is resolved first, by assembly,
        /// namespace and class name, because every later lookup needs it; the class is then
        /// initialized in the runtime so its native static state is ready before any of its methods
        /// is invoked.
        /// </summary>
        static ExternUnityEngineAnimationState() {
            // Stored in the per-type pointer store, which is also where the allocating constructor
            // and Il2CppType read it.
            Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineAnimationState");
            // Initialization comes before the field and method lookups and so before any invoke
            // through them.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr);
            // Field handles are found by native field name; the four properties at the end turn
            // them into offsets.
            NativeFieldInfoPtr__parameterCounts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, "_parameterCounts");
            NativeFieldInfoPtr__functionDelegates = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, "_functionDelegates");
            NativeFieldInfoPtr__componentGetter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, "_componentGetter");
            NativeFieldInfoPtr__blacklist = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, "_blacklist");
            // Method handles are found by numeric token rather than by name, so members that share
            // a name, like the two AddMixingTransform overloads, still get separate handles.
            NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667866);
            NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667867);
            NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667868);
            NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667869);
            // From this handle on, each one serves a heap-and-addresses wrapper.
            NativeMethodInfoPtr___ctor____UnityEngineAnimationState_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667870);
            NativeMethodInfoPtr___op_Equality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667871);
            NativeMethodInfoPtr___op_Inequality__UnityEngineTrackedReference_UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667872);
            NativeMethodInfoPtr___op_Implicit__UnityEngineTrackedReference__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667873);
            NativeMethodInfoPtr___get_enabled__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667874);
            NativeMethodInfoPtr___set_enabled__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667875);
            NativeMethodInfoPtr___get_weight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr___set_weight__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667877);
            NativeMethodInfoPtr___get_wrapMode__UnityEngineWrapMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667878);
            NativeMethodInfoPtr___set_wrapMode__UnityEngineWrapMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667879);
            NativeMethodInfoPtr___get_time__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667880);
            NativeMethodInfoPtr___set_time__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667881);
            NativeMethodInfoPtr___get_normalizedTime__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667882);
            NativeMethodInfoPtr___set_normalizedTime__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667883);
            NativeMethodInfoPtr___get_speed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667884);
            NativeMethodInfoPtr___set_speed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667885);
            NativeMethodInfoPtr___get_normalizedSpeed__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667886);
            NativeMethodInfoPtr___set_normalizedSpeed__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667887);
            NativeMethodInfoPtr___get_length__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667888);
            NativeMethodInfoPtr___get_layer__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667889);
            NativeMethodInfoPtr___set_layer__SystemInt32__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667890);
            NativeMethodInfoPtr___get_clip__UnityEngineAnimationClip_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667891);
            NativeMethodInfoPtr___AddMixingTransform__UnityEngineTransform_SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667892);
            NativeMethodInfoPtr___AddMixingTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667893);
            NativeMethodInfoPtr___RemoveMixingTransform__UnityEngineTransform__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667894);
            NativeMethodInfoPtr___get_name__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667895);
            NativeMethodInfoPtr___set_name__SystemString__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667896);
            NativeMethodInfoPtr___get_blendMode__UnityEngineAnimationBlendMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667897);
            NativeMethodInfoPtr___set_blendMode__UnityEngineAnimationBlendMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667898);
            // Object-level members resolved last; these assignments do not depend on each other,
            // only on the class pointer set above.
            NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667899);
            NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667900);
            NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667901);
            NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr, 100667902);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without calling any native code; the public
        /// constructor chains here after allocating, and code that already holds a native pointer
        /// can use it directly.
        /// </summary>
        public ExternUnityEngineAnimationState(IntPtr d) : base(d)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type object for this class, built from the cached class pointer on
        /// each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineAnimationState>.NativeClassPtr));
			}
		}
        
        /// <summary>
        /// Reads and writes the native field directly in the object's memory instead of calling a
        /// method. Each read builds a new dictionary wrapper around the stored pointer, so two
        /// reads give different wrapper objects for the same native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _parameterCounts
        {
            get
            {
                // Field address is the object's address plus the field's offset; with the object
                // at address A and an offset of 16, the field sits at A + 16.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationState.NativeFieldInfoPtr__parameterCounts));
				// Loads the object pointer stored in that field.
				IntPtr ptr = *(IntPtr*)(void*)value;
				// An empty field yields null rather than a wrapper around a zero pointer.
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, int>(ptr) : null;
            }
            // Stores the new value's native pointer at the same address; a null value writes zero,
            // and no native setter or initializer runs.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationState.NativeFieldInfoPtr__parameterCounts)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Same direct field access for a dictionary from strings to extern delegates; each read
        /// wraps the stored pointer anew.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate> _functionDelegates
        {
            get
            {
                // Offset lookup uses the _functionDelegates handle, so this property and
                // _parameterCounts touch different slots of the same object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationState.NativeFieldInfoPtr__functionDelegates));
				IntPtr ptr = *(IntPtr*)(void*)value;
				// Zero maps to null, a stored pointer to a new dictionary wrapper.
				return (ptr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, UdonExternDelegate>(ptr) : null;
            }
            // Writes the value's native pointer into the field; null stores zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationState.NativeFieldInfoPtr__functionDelegates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Direct field access for the component getter passed to the public constructor's native
        /// initializer, read and written at its field offset.
        /// </summary>
        public unsafe IUdonComponentGetter _componentGetter
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationState.NativeFieldInfoPtr__componentGetter));
				IntPtr ptr = *(IntPtr*)(void*)value;
				// A nonzero pointer is wrapped as the interface type; an empty field gives null.
				return (ptr != IntPtr.Zero) ? new IUdonComponentGetter(ptr) : null;
            }
            // Overwrites the stored pointer with the value's native pointer, or zero for null.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationState.NativeFieldInfoPtr__componentGetter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        
        /// <summary>
        /// Direct field access for the blacklist object, with the same null rules as the other
        /// three properties.
        /// </summary>
        public unsafe IUdonSecurityBlacklist _blacklist
        {
            get
            {
                // Address is the object's address plus this field's offset, looked up through the
                // _blacklist handle on every access.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationState.NativeFieldInfoPtr__blacklist));
				IntPtr ptr = *(IntPtr*)(void*)value;
				// A nonzero pointer becomes a new interface wrapper; zero gives null.
				return (ptr != IntPtr.Zero) ? new IUdonSecurityBlacklist(ptr) : null;
            }
            // Writes the value's native pointer straight into the field; null stores zero.
            set
            {
                *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExternUnityEngineAnimationState.NativeFieldInfoPtr__blacklist)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
