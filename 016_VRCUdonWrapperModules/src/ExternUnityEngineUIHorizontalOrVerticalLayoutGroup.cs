/*
 * Exposes each Udon extern for the layout-group type as a managed method that forwards to a native
 * IL2CPP method. Every method takes the same path. It checks that this wrapper has a native object
 * and puts the Udon heap and the array of parameter addresses into a two-slot stack buffer of
 * native pointers. It then calls il2cpp_runtime_invoke with the method-info pointer for that
 * extern and this object's native pointer, and rethrows any native exception as a managed one. No
 * state is kept between calls. The methods all share one signature, so the pointer field each
 * passes is the only thing that tells them apart.
 */
using System;
using VRC.Udon.Common;
using VRC.Udon.Common.Interfaces;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace VRC.Udon.Wrapper.Modules
{
    public partial class ExternUnityEngineUIHorizontalOrVerticalLayoutGroup : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards the childForceExpandWidth setter extern. Like every method here it returns
        /// void, so no value comes back to the managed caller; the heap and address array are all
        /// the native side is given besides this object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_childForceExpandWidth__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            // The pointer returned here is discarded, so the call runs only for its check on this
            // wrapper before any marshalling starts. The same conversion is repeated as the
            // instance argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Starts at zero. il2cpp_runtime_invoke writes a native exception pointer into it
            // through the ref if the called method throws.
            IntPtr exc = default(IntPtr);
            // One slot per native parameter, 16 bytes on a 64-bit process. The expression 0 /
            // sizeof(IntPtr) is integer 0, so the heap goes in slot 0, and ptr + 1 steps one
            // IntPtr (8 bytes on 64-bit) to slot 1 for the address array. The buffer lives only
            // until this method returns.
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Passes the method-info pointer that selects the native setter, this object's native
            // pointer as the instance, and the buffer as the argument list. Any other field of the
            // same shape would compile here and quietly call a different extern.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_childForceExpandWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            // This must come right after the invoke. If exc was set, it turns it into a managed
            // exception, so a native failure reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same marshalling as the setter above. A getter's managed signature matches a
        /// setter's, so only the method-info pointer in the invoke makes this call read
        /// childForceExpandHeight rather than write it.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_childForceExpandHeight__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_childForceExpandHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for childForceExpandHeight. Nothing here checks the length or contents of
        /// parameterAddresses, so callers must supply what the native setter expects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_childForceExpandHeight__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_childForceExpandHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads childControlWidth. A null heap is not rejected at this level, because only this
        /// goes through the NotNull conversion and heap uses the plain one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_childControlWidth__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The instance pointer is converted again here rather than reusing the value from the
            // first line, since that value was not kept.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_childControlWidth__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Writes childControlWidth. The argument buffer is built afresh on the stack for each
        /// call, so separate calls share no argument memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_childControlWidth__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_childControlWidth__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads childControlHeight. The buffer order, heap first and addresses second, must match
        /// the order of IUdonHeap then UInt32 array in the native method the pointer selects.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_childControlHeight__SystemBoolean(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_childControlHeight__SystemBoolean_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for childControlHeight, with the same two-slot buffer and exception check as the
        /// other setters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_childControlHeight__SystemBoolean__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_childControlHeight__SystemBoolean__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            // Without this check, an exception thrown by the native setter would leave only a
            // value in exc and the caller would carry on as if the write succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads padding. The extern names a RectOffset rather than a Boolean, but the managed side
        /// is unchanged, so the type of the value is handled entirely by the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_padding__UnityEngineRectOffset(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_padding__UnityEngineRectOffset_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for padding. It differs from the getter above only in the method-info pointer
        /// passed to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_padding__UnityEngineRectOffset__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_padding__UnityEngineRectOffset__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads childAlignment, which the extern names as a TextAnchor. As with the other getters,
        /// this method hands back nothing itself.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_childAlignment__UnityEngineTextAnchor(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_childAlignment__UnityEngineTextAnchor_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Setter for childAlignment. Its exception handling is identical to the rest: any native
        /// throw becomes a managed exception at RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __set_childAlignment__UnityEngineTextAnchor__SystemVoid(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___set_childAlignment__UnityEngineTextAnchor__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a calculation extern instead of a property accessor. The call shape is
        /// unchanged, and the heap and addresses are still passed even though the extern name lists
        /// only SystemVoid.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputHorizontal__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // The buffer's lifetime covers this call because il2cpp_runtime_invoke finishes before
            // the method returns and the stack space is released.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CalculateLayoutInputHorizontal__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Vertical counterpart of the horizontal calculation above, differing only in the
        /// method-info pointer passed to the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __CalculateLayoutInputVertical__SystemVoid(IUdonHeap heap,
            Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___CalculateLayoutInputVertical__SystemVoid_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads minWidth, which the extern names as a Single. It has no setter in this class, and
        /// it is marshalled like every other getter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads preferredWidth, with the same marshalling and exception check as minWidth above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_preferredWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_preferredWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads flexibleWidth. Like the other width getters, it passes nothing besides the heap
        /// and the addresses.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_flexibleWidth__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexibleWidth__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads minHeight, the first of three height getters that mirror the width getters above.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_minHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_minHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads preferredHeight, with the same stack buffer and native-exception check as the
        /// other getters.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_preferredHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_preferredHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads flexibleHeight, the last extern forwarded by this class.
        /// </summary>
        [CallerCount(0)]
        public unsafe void __get_flexibleHeight__SystemSingle(IUdonHeap heap, Il2CppStructArray<uint> parameterAddresses) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *(IntPtr*) (ptr + 0 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) heap);
            *(IntPtr*) (ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) parameterAddresses);
            // Passes the method-info pointer for the flexibleHeight getter. Like every invoke
            // here, it gets this object's pointer through the NotNull conversion.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___get_flexibleHeight__SystemSingle_Private_Void_IUdonHeap_ArrayOf_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, ref exc);
            // Placed last so that the method either completes normally or throws the managed form
            // of the native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
