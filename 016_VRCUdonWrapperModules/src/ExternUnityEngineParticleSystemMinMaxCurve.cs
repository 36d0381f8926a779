/*
 * Exposes a native runtime object to managed code as a thin proxy: every member forwards through
 * IL2CPP runtime calls to the native class of the same name in VRC.Udon.Wrapper.dll, and no
 * managed state is kept beyond the native pointer held by the base object. The static constructor
 * must run first, because it resolves the native class, four field descriptors and every method
 * descriptor that the members below read. The four properties read and write native fields in
 * place by offset. The methods pack their arguments into a stack block of pointers, invoke a
 * native method and rethrow any native exception as a managed one. The methods taking a heap and
 * an address array return nothing, so their only effects are on those arguments or this object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using VRC.Udon.Common;
using VRC.Udon.Common.Delegates;
using VRC.Udon.Common.Interfaces;
using VRC.Udon.Security.Interfaces;

namespace VRC.Udon.Wrapper.Modules
{
    /// <summary>
    /// Instances either wrap an existing native object through the pointer constructor or create a
    /// new one through the two-argument constructor. In both cases the base class holds the native
    /// pointer that every member dereferences, and all per-instance data lives on the native side.
    /// </summary>
    public class ExternUnityEngineParticleSystemMinMaxCurve : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists and runs no native initializer, so the fields
        /// hold whatever native code already stored in them.
        /// </summary>
        public ExternUnityEngineParticleSystemMinMaxCurve(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Builds a runtime type object from the cached native class pointer on each read. It
        /// therefore depends on the static constructor having stored that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr)); } }

        /// <summary>
        /// Reads and writes the native field in place, so a value set here is seen by native code
        /// at once and no managed copy is kept.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> _parameterCounts
        {
            get
            {
                unsafe
                {
                    // The field address is this object's native base address plus the field
                    // offset, which the runtime reports on every access from the descriptor the
                    // static constructor found. For example, an object at base B with a field
                    // offset of 16 gives the address B + 16.
                    IntPtr introPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                    // The slot holds a native object pointer and is read as one pointer-sized
                    // value.
                    IntPtr gcHandle = *(IntPtr*) introPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32> returnValue;
                    // A zero slot means the field holds no object, and it maps to null rather than
                    // to a proxy around a zero pointer.
                    if (gcHandle == IntPtr.Zero)
                        returnValue = null;
                    else returnValue = new Il2CppSystem.Collections.Generic.Dictionary<string, System.Int32>(gcHandle);
                    // Each read builds a new proxy around the same native dictionary, so two reads
                    // give distinct managed objects that share one native instance.
                    return returnValue;
                }
            }
            // Writes only the native pointer of the value. The managed proxy passed in is not
            // stored, so later reads wrap that pointer anew.
            set
            {
                unsafe
                {
                    // Uses the same address arithmetic as the getter, so both always touch the
                    // same slot for this field.
                    IntPtr introPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parameterCounts));
                    *(IntPtr*) introPtr =IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                }
            }
        }

        /// <summary>
        /// Uses the same in-place field access as _parameterCounts, but for the dictionary of
        /// delegates. Values read from it come back as delegate proxies around the native objects.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> _functionDelegates
        {
            get
            {
                unsafe
                {
                    // The offset comes from this field's own descriptor. Pairing a property with
                    // another field's descriptor would read the wrong slot, and nothing at this
                    // level would notice.
                    IntPtr introPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                    // Reads the raw native pointer stored in the field, the same way as for the
                    // other properties.
                    IntPtr gcHandle = *(IntPtr*) introPtr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate> returnValue;
                    // An empty slot yields null. Any other value is wrapped without checking the
                    // native object's class.
                    if (gcHandle == IntPtr.Zero)
                        returnValue = null;
                    else returnValue = new Il2CppSystem.Collections.Generic.Dictionary<string, VRC.Udon.Common.Delegates.UdonExternDelegate>(gcHandle);
                    // A new managed dictionary proxy is returned on every read, with no caching.
                    return returnValue;
                }
            }
            // Replaces the stored pointer directly. Nothing is released or cleared beforehand on
            // the managed side.
            set
            {
                unsafe
                {
                    // Stores the value's native pointer at the computed field address.
                    IntPtr introPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionDelegates));
                    *(IntPtr*) introPtr =IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                }
            }
        }

        /// <summary>
        /// Field access by offset for the component getter, returned as an interface proxy. The
        /// getter wraps whatever native object sits in the slot and does not check its class.
        /// </summary>
        public VRC.Udon.Common.Interfaces.IUdonComponentGetter _componentGetter
        {
            get
            {
                unsafe
                {
                    // The address is derived like the others, from this object's base address and
                    // this field's offset.
                    IntPtr introPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                    IntPtr gcHandle = *(IntPtr*) introPtr;
                    VRC.Udon.Common.Interfaces.IUdonComponentGetter returnValue;
                    // A zero pointer gives null, so callers must handle an unset getter.
                    if (gcHandle == IntPtr.Zero)
                        returnValue = null;
                    else returnValue = new VRC.Udon.Common.Interfaces.IUdonComponentGetter(gcHandle);
                    return returnValue;
                }
            }
            // Writes the interface proxy's native pointer into the slot.
            set
            {
                unsafe
                {
                    IntPtr introPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__componentGetter));
                    *(IntPtr*) introPtr =IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                }
            }
        }

        /// <summary>
        /// Field access by offset for the blacklist, following the same read, null-on-zero and
        /// write rules as the other three properties.
        /// </summary>
        public VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist _blacklist
        {
            get
            {
                unsafe
                {
                    // The base address comes from the not-null conversion of this object, then
                    // this field's offset is added to it.
                    IntPtr introPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                    IntPtr gcHandle = *(IntPtr*) introPtr;
                    VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist returnValue;
                    // A zero slot is reported as null instead of as a proxy around nothing.
                    if (gcHandle == IntPtr.Zero)
                        returnValue = null;
                    else returnValue = new VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist(gcHandle);
                    return returnValue;
                }
            }
            // Only the native pointer is kept in the field. The managed proxy itself is not
            // stored.
            set
            {
                unsafe
                {
                    IntPtr introPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blacklist));
                    *(IntPtr*) introPtr =IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                }
            }
        }

        /// <summary>
        /// Dispatched virtually: the runtime looks up the override for this object's actual native
        /// class, so a native subclass's implementation is the one that runs.
        /// </summary>
        public string Name
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
// No arguments are passed, so the argument block is null. A native exception is rethrown before
// the result is touched, and the native string result is converted to a managed string.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = null; IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return IL2CPP.Il2CppStringToManaged(__result);
                }
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native two-argument initializer on it. The allocation must
        /// come first because the initializer needs an object to run on.
        /// </summary>
        [CallerCount(0)]
        public ExternUnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonComponentGetter componentGetter, VRC.Udon.Security.Interfaces.IUdonSecurityBlacklist blacklist) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr))
        {
            unsafe
            {
// Both arguments go into a two-slot block as native pointers, in declaration order. The
// initializer is invoked directly rather than through a virtual lookup. If it throws, the
// exception surfaces here after the native object has already been allocated.
IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) componentGetter);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) blacklist); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Passes the signature to native code as a newly made native string and dispatches
        /// virtually to this object's override. The result comes back boxed and is unboxed into a
        /// 32-bit int.
        /// </summary>
        [CallerCount(0)]
        public int GetExternFunctionParameterCount(string externFunctionSignature)
        {
            unsafe
            {
// The leading not-null conversion's result is discarded and runs only as a check on this object.
// Unboxing relies on the native method returning a boxed int, and the int is read from the unboxed
// data pointer.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[1]; *(IntPtr*) (__args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Looks up a delegate by signature through virtual dispatch, like the parameter count. A
        /// zero result comes back as null, and any other result comes back as a new delegate proxy.
        /// </summary>
        [CallerCount(0)]
        public VRC.Udon.Common.Delegates.UdonExternDelegate GetExternFunctionDelegate(string externFunctionSignature)
        {
            unsafe
            {
// The signature is converted to a native string for the single argument slot, and the exception
// check runs before the result is wrapped.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[1]; *(IntPtr*) (__args + 0) = IL2CPP.ManagedStringToIl2Cpp(externFunctionSignature); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return __result == IntPtr.Zero ? null : new VRC.Udon.Common.Delegates.UdonExternDelegate(__result);
            }
        }

        /// <summary>
        /// Every heap-taking method has this shape. Both arguments become native pointers in a
        /// two-slot block, the matching private native method runs directly on this object, and any
        /// native exception is rethrown. The native result is discarded, so a caller sees only
        /// changes made through the heap, the address array or this object.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemSingle__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The address array is passed as the native array it wraps, with no element-by-element copy, so
// native code sees the same uint values the caller stored.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Same argument block and error handling as the method above. Only the native method
        /// descriptor differs, and that descriptor alone selects which overload runs.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemSingle_UnityEngineAnimationCurve__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The heap goes in slot 0 and the address array in slot 1. The native method expects that order,
// so swapping the slots would pass the wrong objects.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineAnimationCurve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Another overload wrapper with an identical argument shape. Like every wrapper here, it
        /// is bound to its own descriptor field resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemSingle_UnityEngineAnimationCurve_UnityEngineAnimationCurve__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The method is invoked non-virtually, so an override in a native subclass would not be reached
// through this wrapper.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineAnimationCurve_UnityEngineAnimationCurve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Overload wrapper that differs from its neighbours only in the descriptor passed to the
        /// runtime invoke.
        /// </summary>
        [CallerCount(0)]
        public void __ctor__SystemSingle_SystemSingle__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// As in the other wrappers, the invoke result is never read, and only the exception pointer is
// checked.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wrapper with the same two-pointer argument block, bound to its own private native
        /// method.
        /// </summary>
        [CallerCount(0)]
        public void __op_Implicit__SystemSingle__UnityEngineParticleSystemMinMaxCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The exception pointer starts as zero and is set only if the native call throws. A non-zero value
// is raised as a managed exception.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___op_Implicit__SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Getter wrapper for mode. It returns nothing itself, so the value must be picked up from
        /// wherever the native method leaves it through the heap argument.
        /// </summary>
        [CallerCount(0)]
        public void __get_mode__UnityEngineParticleSystemCurveMode(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// Runs directly on this object, with the heap and address array as its only inputs.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemCurveMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Setter wrapper paired with the getter above. The two share an argument shape and differ
        /// only in descriptor, so each descriptor field must stay matched to its wrapper.
        /// </summary>
        [CallerCount(0)]
        public void __set_mode__UnityEngineParticleSystemCurveMode__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The input value is not passed here. Only the heap and the address array reach the native method.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemCurveMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Getter wrapper for curveMultiplier, following the heap-and-addresses convention shared
        /// by every wrapper below.
        /// </summary>
        [CallerCount(0)]
        public void __get_curveMultiplier__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The argument block is stack-allocated for this call alone and holds two pointers.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_curveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Setter wrapper for curveMultiplier. Its only inputs are the heap and the address array,
        /// exactly as for the getter.
        /// </summary>
        [CallerCount(0)]
        public void __set_curveMultiplier__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// A thrown native exception propagates to the caller, and the method then returns with no side
// effect on the managed side.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_curveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Getter wrapper for curveMax, invoked directly through its own descriptor.
        /// </summary>
        [CallerCount(0)]
        public void __get_curveMax__UnityEngineAnimationCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// Both arguments go into the block through the nullable pointer conversion, while this object goes
// through the not-null one.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_curveMax__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Setter wrapper for curveMax, paired with the getter by name only. At this level nothing
        /// ties the two descriptors together.
        /// </summary>
        [CallerCount(0)]
        public void __set_curveMax__UnityEngineAnimationCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The same two-slot block, direct invoke and exception check as in the other setters.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_curveMax__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Getter wrapper for curveMin, structured like the curveMax pair.
        /// </summary>
        [CallerCount(0)]
        public void __get_curveMin__UnityEngineAnimationCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The result pointer from the runtime invoke is discarded, as in every void wrapper.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_curveMin__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Setter wrapper for curveMin, with its inputs reaching native code only through the heap
        /// and address array.
        /// </summary>
        [CallerCount(0)]
        public void __set_curveMin__UnityEngineAnimationCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// A direct invoke with this object as the instance, then a check for a native exception.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_curveMin__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Getter wrapper for constantMax, using the shared two-argument convention.
        /// </summary>
        [CallerCount(0)]
        public void __get_constantMax__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The block order is fixed as heap, then addresses.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_constantMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Setter wrapper for constantMax. Its descriptor field must be the setter's and not the
        /// getter's, or the opposite operation would run.
        /// </summary>
        [CallerCount(0)]
        public void __set_constantMax__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The native method runs on this object and has no managed return value.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_constantMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Getter wrapper for constantMin, of the same form as constantMax.
        /// </summary>
        [CallerCount(0)]
        public void __get_constantMin__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The not-null conversion of this object is done twice: once as a check and once as the instance
// argument.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_constantMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Setter wrapper for constantMin.
        /// </summary>
        [CallerCount(0)]
        public void __set_constantMin__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The native call is made directly, and exceptions surface as managed exceptions.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_constantMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Getter wrapper for constant. It is the single-value counterpart of the min and max pairs
        /// and is wrapped identically.
        /// </summary>
        [CallerCount(0)]
        public void __get_constant__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The heap and the address array are the only channels between caller and native code for this
// call.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_constant__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Setter wrapper for constant, with the same shape and error handling as the other
        /// setters.
        /// </summary>
        [CallerCount(0)]
        public void __set_constant__SystemSingle__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The result is ignored, and only a native exception changes what the caller sees.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_constant__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Getter wrapper for curve, the single-curve counterpart of the curveMin and curveMax
        /// pairs.
        /// </summary>
        [CallerCount(0)]
        public void __get_curve__UnityEngineAnimationCurve(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The argument block, direct invoke and exception check are identical to those in the other
// getters.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_curve__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Setter wrapper for curve, bound to its own setter descriptor.
        /// </summary>
        [CallerCount(0)]
        public void __set_curve__UnityEngineAnimationCurve__SystemVoid(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// Both pointers are passed as given, and nothing is checked on the managed side before the call.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_curve__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wrapper for the one-argument Evaluate overload. Which overload runs is decided only by
        /// the descriptor field.
        /// </summary>
        [CallerCount(0)]
        public void __Evaluate__SystemSingle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// Inputs and outputs travel through the heap and the address array, and the direct invoke returns
// nothing the wrapper uses.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Evaluate__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wrapper for the two-argument Evaluate overload. Its managed signature is the same as the
        /// one-argument form, so only the method chosen tells the two apart.
        /// </summary>
        [CallerCount(0)]
        public void __Evaluate__SystemSingle_SystemSingle__SystemSingle(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The same two-slot block, with no difference in packing between the overloads.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Evaluate__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wrapper for Equals, exposed with the same heap-and-addresses shape rather than as an
        /// override of the managed Equals.
        /// </summary>
        [CallerCount(0)]
        public void __Equals__SystemObject__SystemBoolean(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// Runs directly on this object, and a native exception is raised as a managed one.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wrapper for ToString in the heap-and-addresses form. It is separate from the managed
        /// ToString of this proxy.
        /// </summary>
        [CallerCount(0)]
        public void __ToString__SystemString(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The invoke result is discarded, like in every wrapper with this shape.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wrapper for GetHashCode in the same form. It does not replace the proxy's own managed
        /// hash code.
        /// </summary>
        [CallerCount(0)]
        public void __GetHashCode__SystemInt32(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The two-slot block, direct invoke and exception check are unchanged from the other wrappers.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wrapper for GetType in the heap-and-addresses form, the last of the methods bound to the
        /// descriptors below.
        /// </summary>
        [CallerCount(0)]
        public void __GetType__SystemType(VRC.Udon.Common.Interfaces.IUdonHeap heap, UnhollowerBaseLib.Il2CppStructArray<uint> parameterAddresses)
        {
            unsafe
            {
// The final wrapper follows the shared pattern, with its own descriptor as the only difference.
IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this); IntPtr __exception = default; void** __args = stackalloc void*[2]; *(IntPtr*) (__args + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);*(IntPtr*) (__args + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses); IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), __args, ref __exception); Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }


        /// <summary>
        /// Runs once before first use of the class. It first resolves the native class by assembly,
        /// namespace and name and initializes it. Every later lookup passes that class pointer, so
        /// this step must come first. Fields are then found by name and methods by metadata token,
        /// with one token per wrapped method rising by one in declaration order.
        /// </summary>
        static ExternUnityEngineParticleSystemMinMaxCurve()
        {
            // All descriptors are static and readonly, so they are assigned only here and shared
            // by every instance of this proxy.
            Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("VRC.Udon.Wrapper.dll", "VRC.Udon.Wrapper.Modules", "ExternUnityEngineParticleSystemMinMaxCurve"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr);NativeFieldInfoPtr__parameterCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, "_parameterCounts");NativeFieldInfoPtr__functionDelegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, "_functionDelegates");NativeFieldInfoPtr__componentGetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, "_componentGetter");NativeFieldInfoPtr__blacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, "_blacklist");NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678240);NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678241);NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678242);NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678243);NativeMethodInfoPtr___ctor__SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678244);NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineAnimationCurve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678245);NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineAnimationCurve_UnityEngineAnimationCurve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678246);NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678247);NativeMethodInfoPtr___op_Implicit__SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678248);NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemCurveMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678249);NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemCurveMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678250);NativeMethodInfoPtr___get_curveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678251);NativeMethodInfoPtr___set_curveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678252);NativeMethodInfoPtr___get_curveMax__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678253);NativeMethodInfoPtr___set_curveMax__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678254);NativeMethodInfoPtr___get_curveMin__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678255);NativeMethodInfoPtr___set_curveMin__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678256);NativeMethodInfoPtr___get_constantMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678257);NativeMethodInfoPtr___set_constantMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678258);NativeMethodInfoPtr___get_constantMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678259);NativeMethodInfoPtr___set_constantMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678260);NativeMethodInfoPtr___get_constant__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678261);NativeMethodInfoPtr___set_constant__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678262);NativeMethodInfoPtr___get_curve__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678263);NativeMethodInfoPtr___set_curve__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678264);NativeMethodInfoPtr___Evaluate__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678265);NativeMethodInfoPtr___Evaluate__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678266);NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678267);NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678268);NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678269);NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternUnityEngineParticleSystemMinMaxCurve>.NativeClassPtr, 100678270);
        }
        /// <summary>
        /// Field descriptors, not field values. The property accessors turn each one into an offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameterCounts;
        private static readonly IntPtr NativeFieldInfoPtr__functionDelegates;
        private static readonly IntPtr NativeFieldInfoPtr__componentGetter;
        private static readonly IntPtr NativeFieldInfoPtr__blacklist;
        /// <summary>
        /// The descriptors for Name, GetExternFunctionParameterCount and GetExternFunctionDelegate
        /// are resolved to the object's own override at call time. The constructor descriptor is
        /// invoked as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
        /// <summary>
        /// Used only by the two-argument constructor, right after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IUdonComponentGetter_IUdonSecurityBlacklist_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionParameterCount_Public_Virtual_Final_New_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetExternFunctionDelegate_Public_Virtual_Final_New_UdonExternDelegate_String_0;
        /// <summary>
        /// Descriptors for the heap-taking wrappers, one per wrapper, each invoked directly with no
        /// virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Each constructor overload has its own descriptor, and the wrappers differ only in which
        /// one they pass.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineAnimationCurve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_UnityEngineAnimationCurve_UnityEngineAnimationCurve__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ctor__SystemSingle_SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Descriptor for the implicit conversion wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___op_Implicit__SystemSingle__UnityEngineParticleSystemMinMaxCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Getter and setter descriptors come in pairs, one pair per property name, and must stay
        /// matched to their wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_mode__UnityEngineParticleSystemCurveMode_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_mode__UnityEngineParticleSystemCurveMode__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_curveMultiplier__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_curveMultiplier__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Both curve pairs, curveMax and curveMin, are described by separate getter and setter
        /// entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_curveMax__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_curveMax__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_curveMin__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_curveMin__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The constant pairs for max, min and the single value follow the same pairing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_constantMax__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_constantMax__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_constantMin__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_constantMin__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___get_constant__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_constant__SystemSingle__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Descriptors for the single-curve getter and setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___get_curve__UnityEngineAnimationCurve_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___set_curve__UnityEngineAnimationCurve__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// The two Evaluate overloads each have their own descriptor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Evaluate__SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___Evaluate__SystemSingle_SystemSingle__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        /// <summary>
        /// Descriptors for the Equals, ToString, GetHashCode and GetType wrappers, which use the
        /// same heap-and-addresses shape as the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___Equals__SystemObject__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___ToString__SystemString_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetHashCode__SystemInt32_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr___GetType__SystemType_Private_Void_IUdonHeap_ArrayOf_UInt32_0;
    }
}
